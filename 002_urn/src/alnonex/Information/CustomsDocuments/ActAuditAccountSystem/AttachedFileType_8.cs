/*
 * Holds the data for one attached file used by the ActAuditAccountSystem customs documents: a file
 * name and the file's content. The descriptions say the content is Base64 text, and it is held as
 * an array of strings. The class derives from LorvaVelBase and keeps each value in a private field
 * behind a plain get/set property, with no logic of its own. Version and schema details are
 * carried only by attributes. The class-level list ties each of seventeen schema versions to a
 * namespace, and both properties repeat those seventeen versions with their own element name, a
 * position number and a declared type. Length bounds are also declared only as attributes, and
 * this class never checks them.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActAuditAccountSystem
{
    using System;
    using LorvaVel;
    
    
    // Each WelvavioClassAttribute pairs a supported schema version with the namespace used for it.
    // Several versions reuse an earlier namespace: 5.14.2 maps to 5.14.0, 5.14.5 to 5.14.3, 5.17.0
    // to 5.19.0 map to 5.16.0, and 5.25.0 and 5.26.0 map to 5.24.0. When adding a version, copy
    // the namespace it shares rather than inventing one. Keep this list matched with the
    // per-property attributes below.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Прикрепленный файл")]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4")]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0")]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0")]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3")]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3")]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0")]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0")]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0")]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0")]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0")]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0")]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0")]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0")]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0")]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0")]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0")]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0")]
    public class AttachedFileType_8 : LorvaVelBase
    {
        
        // Backing field for FileName. It is null until the setter runs, and it takes whatever the
        // setter is given, including null or an empty string, even though the attributes declare a
        // length range of 1 to 250.
        private string m_FileName;
        
        // Backing field for FileContent. Arrays are reference types, so this field holds the very
        // array passed to the setter rather than a copy, and later changes the caller makes to
        // that array show up in this object.
        private string[] m_FileContent;
        
        // The description reads "File name". Every version entry below uses the prefix aaas, the
        // element name FileName, the flag false, the number 1 and the declared type String, and
        // takes its namespace from the matching class-level entry. For example, 5.18.0 points at
        // the 5.16.0 namespace here just as it does on the class. A new version needs an entry
        // here and on FileContent that keeps these values and copies the class-level namespace, or
        // the two lists fall out of step.
        [System.ComponentModel.DescriptionAttribute("Наименование файла")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.13.4", "aaas", "FileName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioPropertyAttribute("5.14.0", "aaas", "FileName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioPropertyAttribute("5.14.2", "aaas", "FileName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioPropertyAttribute("5.14.3", "aaas", "FileName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioPropertyAttribute("5.14.5", "aaas", "FileName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioPropertyAttribute("5.15.0", "aaas", "FileName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioPropertyAttribute("5.16.0", "aaas", "FileName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioPropertyAttribute("5.17.0", "aaas", "FileName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioPropertyAttribute("5.18.0", "aaas", "FileName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioPropertyAttribute("5.19.0", "aaas", "FileName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioPropertyAttribute("5.20.0", "aaas", "FileName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioPropertyAttribute("5.21.0", "aaas", "FileName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioPropertyAttribute("5.22.0", "aaas", "FileName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioPropertyAttribute("5.23.0", "aaas", "FileName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioPropertyAttribute("5.24.0", "aaas", "FileName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioPropertyAttribute("5.25.0", "aaas", "FileName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioPropertyAttribute("5.26.0", "aaas", "FileName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, type="String")]
        public string FileName
        {
            // Returns the stored name without any trimming or defaulting, so a caller sees null if
            // nothing was ever assigned.
            get
            {
                // Reads the backing field directly. No other member of this class touches
                // m_FileName, so the getter and setter are the only way the value changes.
                return this.m_FileName;
            }
            // No validation happens on assignment. A 300-character name, an empty string or null
            // is stored as it is, and the declared 1 to 250 bounds have no effect inside these
            // accessors.
            set
            {
                // Overwrites any earlier name outright. The setter keeps no history and raises no
                // notification.
                this.m_FileName = value;
            }
        }
        
        // The description reads "File content in Base64 format". Unlike FileName, the declared
        // type in each entry is String[] and the number is 2 rather than 1, and the length bounds
        // differ from FileName's. Otherwise each version entry has the same shape and namespace
        // mapping as FileName's, so both properties must change together when versions are added.
        // As on FileName, the bounds are attributes only and are not applied by the accessors
        // below.
        [System.ComponentModel.DescriptionAttribute("Содержимое файла в формате Base64")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(4404019)]
        [WelvavioPropertyAttribute("5.13.4", "aaas", "FileContent", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
        [WelvavioPropertyAttribute("5.14.0", "aaas", "FileContent", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
        [WelvavioPropertyAttribute("5.14.2", "aaas", "FileContent", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
        [WelvavioPropertyAttribute("5.14.3", "aaas", "FileContent", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
        [WelvavioPropertyAttribute("5.14.5", "aaas", "FileContent", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
        [WelvavioPropertyAttribute("5.15.0", "aaas", "FileContent", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
        [WelvavioPropertyAttribute("5.16.0", "aaas", "FileContent", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
        [WelvavioPropertyAttribute("5.17.0", "aaas", "FileContent", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
        [WelvavioPropertyAttribute("5.18.0", "aaas", "FileContent", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
        [WelvavioPropertyAttribute("5.19.0", "aaas", "FileContent", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
        [WelvavioPropertyAttribute("5.20.0", "aaas", "FileContent", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
        [WelvavioPropertyAttribute("5.21.0", "aaas", "FileContent", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
        [WelvavioPropertyAttribute("5.22.0", "aaas", "FileContent", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
        [WelvavioPropertyAttribute("5.23.0", "aaas", "FileContent", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
        [WelvavioPropertyAttribute("5.24.0", "aaas", "FileContent", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
        [WelvavioPropertyAttribute("5.25.0", "aaas", "FileContent", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
        [WelvavioPropertyAttribute("5.26.0", "aaas", "FileContent", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, type="String[]")]
        public string[] FileContent
        {
            // Hands out the same array instance that is stored, not a copy. Replacing an element
            // of the returned array therefore changes the content of this object as well.
            get
            {
                // Returns null if no content was ever assigned, so callers that iterate the result
                // need to handle that case.
                return this.m_FileContent;
            }
            // Keeps the caller's array reference exactly as passed. Neither null nor an empty
            // array is rejected here, and the elements themselves are not checked for being
            // Base64.
            set
            {
                // Replaces the whole reference. The previous array is simply dropped from this
                // object and left unchanged, so anyone still holding it keeps the old content.
                this.m_FileContent = value;
            }
        }
    }
}
