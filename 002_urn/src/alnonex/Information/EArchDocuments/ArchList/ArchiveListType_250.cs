/*
 * Stores one entry of a list of archives as two strings, an archive identifier and an archive
 * name, and the members declared here do nothing beyond storing and returning them. The rest is
 * metadata: for each listed version, the class and each property carry an attribute that pairs
 * that version with a namespace, and several versions reuse an older namespace. For example,
 * 5.13.0 maps to the 5.12.0 namespace, versions 5.13.1 through 5.21.0 all map to 5.13.1, 5.22.0
 * through 5.26.0 map to 5.22.0, and 5.8.0, 5.9.0 and 5.9.1 map to 5.8.0. Both properties are
 * tagged as XML elements with the prefix "alst".
 */
using LorvaVel;

namespace urn.alnonex.Information.EArchDocuments.ArchList
{
    using System;
    using System.ComponentModel;
              
    /// <summary>
    /// Элемент списка архивов декларанта
    /// </summary>
    [Serializable]
    [Description("Элемент списка архивов декларанта")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:EArchDocuments:ArchList:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:EArchDocuments:ArchList:5.8.0")]
    public class ArchiveListType_250 : LorvaVelBase
    {
        // Backing store for ArchID. It starts as null and stays null until the setter runs,
        // because no constructor or initializer in this class assigns it. The per-version
        // attributes on ArchID repeat the class's version-to-namespace table entry for entry.
        // Supporting a new version therefore means adding a matching line to the class and to both
        // properties, or the three tables stop agreeing.
        private string m_ArchID;
        
        // Backing store for ArchName, null until assigned through the property. The 1 to 250
        // character range declared on ArchName exists only as attribute data, so this field can
        // hold any string, including null or an empty one.
        private string m_ArchName;
        
        /// <summary>
        /// Идентификатор архива
        /// </summary>
        [WelvavioMinLength(value: 1)]
        [WelvavioMaxLength(value: 36)]
        [WelvavioProperty("5.11.0", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "alst", "ArchID", "urn:alnonex:Information:EArchDocuments:ArchList:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификатор архива")]
        public string ArchID
        {
            // Apart from the element name, the only attribute argument that differs between the
            // two properties is the number after the "false" flag: it is 1 for ArchID and 2 for
            // ArchName. Keep it distinct if another element is added.
            get
            {
                // Returns the stored identifier exactly as set, with no trimming or default.
                // Reading an entry whose identifier was never assigned yields null, not an empty
                // string.
                return this.m_ArchID;
            }
            // Attributes are metadata under C#, so the 1 to 36 character limits declared above do
            // nothing when this setter runs. Any length check depends on code that inspects those
            // attributes.
            set
            {
                // Assigns the value directly, with no length check and no change notification. For
                // example, a 40-character identifier or a null is stored unchanged, even though it
                // falls outside the declared 1 to 36 range.
                this.m_ArchID = value;
            }
        }
        
        /// <summary>
        /// Наименование архива
        /// </summary>
        [WelvavioMinLength(value: 1)]
        [WelvavioMaxLength(value: 250)]
        [WelvavioProperty("5.11.0", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "alst", "ArchName", "urn:alnonex:Information:EArchDocuments:ArchList:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование архива")]
        public string ArchName
        {
            // Returns the stored name as is. As with ArchID, an entry whose name was never set
            // returns null, so callers that format or compare names should expect that case.
            get
            {
                return this.m_ArchName;
            }
            // The 1 to 250 range declared for ArchName is metadata, not a check made here. A
            // caller can set a 300-character name, an empty string or null, and the property
            // accepts it.
            set
            {
                // Stores the value unchanged and independently of ArchID. Setting one property
                // never touches the other, so an entry can hold a name with no identifier or the
                // reverse.
                this.m_ArchName = value;
            }
        }
    }
}
