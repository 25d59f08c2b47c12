/*
 * Defines a serializable data type for the MPO_Declaration schema that holds two strings: a kind
 * code and its text description. The class-level WelvavioClass attributes pair each listed version
 * string with the namespace URI that version uses. Several versions reuse an earlier namespace:
 * 5.13.0 maps to the 5.12.0 URI, 5.14.0 to 5.13.3, and 5.25.0 and 5.26.0 to 5.24.0. Each property
 * carries one WelvavioProperty entry per version, giving the prefix "mpod", the element name, that
 * version's namespace, a number (1 for KindCode, 2 for KindDescription) and the XmlElement kind,
 * plus declared minimum and maximum lengths. The accessors only store and return their backing
 * fields, so the length limits and version mappings exist here purely as attribute data.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPO_Declaration
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using LorvaVel;


    /// <summary>
    /// Вид МПО
    /// </summary>
    [Serializable()]
    [Description("Вид МПО")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1")]
    public class MPOKindType_134 : LorvaVelBase
    {
        
        // Backing field for KindCode. There is no initializer or constructor in this class, so it
        // stays null until the setter runs. Its declared length range is 1 to 2 characters, but
        // nothing in this field or its accessors enforces that.
        private string m_KindCode;
        // Backing field for KindDescription. Like the code field, it starts as null because
        // nothing here assigns it. Its declared length range is 1 to 40 characters, held only in
        // the attributes on the property.
        private string m_KindDescription;
        
        /// <summary>
        /// Код вида МПО
        /// </summary>
        [Description("Код вида МПО")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [WelvavioProperty("5.11.0", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "mpod", "KindCode", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string KindCode
        {
            // Returns the code exactly as last stored, with no trimming or defaulting. An instance
            // whose code was never set yields null here, not an empty string.
            get
            {
                // Reads the field directly, so two consecutive reads with no set in between always
                // return the same reference.
                return this.m_KindCode;
            }
            // Accepts any string, including null, an empty string, or one longer than the declared
            // maximum. For example, assigning "ABC" stores all three characters even though the
            // property is marked MaxLength(2). Any caller that needs the 1 to 2 character rule
            // must check it before or after this point.
            set
            {
                // Overwrites the previous value outright. The shown setter calls nothing else, so
                // no validation or other side effect happens on assignment.
                this.m_KindCode = value;
            }
        }
        
        /// <summary>
        /// Описание вида МПО
        /// </summary>
        [Description("Описание вида МПО")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "mpod", "KindDescription", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string KindDescription
        {
            // Returns the stored description unchanged, or null if it was never assigned. The
            // getter does not check it against the declared 1 to 40 character range.
            get
            {
                // Direct field read, mirroring the KindCode getter. The two properties are
                // independent, so reading one never depends on the other having been set.
                return this.m_KindDescription;
            }
            // Takes any string value, with no length check in this accessor. For instance, an
            // empty string is stored even though MinLength is 1, and a 41-character text is kept
            // whole even though MaxLength is 40.
            set
            {
                // Replaces whatever description was held before. Setting KindDescription leaves
                // KindCode untouched, so an instance can hold a description with a null code, or
                // the reverse.
                this.m_KindDescription = value;
            }
        }
    }
}
