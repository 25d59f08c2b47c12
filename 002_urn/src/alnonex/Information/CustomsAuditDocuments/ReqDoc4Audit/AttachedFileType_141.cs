/*
 * Represents one attached file as a name plus content held in a string array, described as Base64.
 * Each value lives in a private field behind a property that only reads and writes it. The class
 * attribute list and each property's attribute list name the same seventeen schema versions, from
 * 5.13.4 through 5.26.0, and some versions share a namespace. For example, 5.14.2 reuses 5.14.0,
 * 5.14.5 reuses 5.14.3, 5.18.0 and 5.19.0 reuse 5.17.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ReqDoc4Audit
{
    using System;
    using AlbModel;

    /// <summary>
    /// Прикрепленный файл
    /// </summary>
    [Serializable]
    [System.ComponentModel.DescriptionAttribute("Прикрепленный файл")]
    
    // версии 5.13.x
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4")]
    
    // версии 5.14.x
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3")]
    
    // версии 5.15.x
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0")]
    
    // версии 5.16.x
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0")]
    
    // версии 5.17.x
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0")]
    
    // версии 5.20.x
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0")]
    
    // версии 5.21.x
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0")]
    
    // версии 5.22.x
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0")]
    
    // версии 5.23.x
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0")]
    
    // версии 5.24.x - 5.26.x
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0")]    
    public class AttachedFileType_141 : AlbModelBase
    {       
        /// <summary>
        /// Backing value for FileName, declared as 1 to 250 characters, with ordinal 1 and the rda
        /// prefix in every listed version. Each version string appears once in the class list and
        /// once on each property, always paired with the same namespace. Supporting another version
        /// therefore means adding a matching entry in all three lists, or the lists fall out of
        /// step.
        /// </summary>
        private string m_FileName;

        /// <summary>
        /// Backing value for FileContent, held as an array of strings. The type name given in its
        /// attributes is "String[]" to match. The declared limits of 1 and 4404019 sit on this
        /// array property, and nothing in this class checks them.
        /// </summary>
        private string[] m_FileContent;

        /// <summary>
        /// Наименование файла
        /// </summary>
        
        // версии 5.13.x
        [AlbModel.AlbProperty("5.13.4", "rda", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        
        // версии 5.14.x
        [AlbModel.AlbProperty("5.14.0", "rda", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "rda", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "rda", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "rda", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        
        // версии 5.15.x
        [AlbModel.AlbProperty("5.15.0", "rda", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        
        // версии 5.16.x
        [AlbModel.AlbProperty("5.16.0", "rda", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        
        // версии 5.17.x
        [AlbModel.AlbProperty("5.17.0", "rda", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rda", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rda", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        
        // версии 5.20.x
        [AlbModel.AlbProperty("5.20.0", "rda", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        
        // версии 5.21.x
        [AlbModel.AlbProperty("5.21.0", "rda", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        
        // версии 5.22.x
        [AlbModel.AlbProperty("5.22.0", "rda", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        
        // версии 5.23.x
        [AlbModel.AlbProperty("5.23.0", "rda", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        
        // версии 5.24.x - 5.26.x
        [AlbModel.AlbProperty("5.24.0", "rda", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rda", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rda", "FileName", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        
        
        [System.ComponentModel.DescriptionAttribute("Наименование файла")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        public string FileName
        {
            // The entries for 5.24.0 to 5.26.0 write the kind as
            // AlbModel.AlbPropertyAttributeKind. Because of the using directive, this is the same
            // enum value that the earlier entries name without the prefix.
            get
            {
                return this.m_FileName;
            }

            // Stores the name unchanged; an empty or over-long name is kept as it is.
            set
            {
                this.m_FileName = value;
            }
        }
        
        /// <summary>
        /// Содержимое файла в формате Base64
        /// </summary>
        
        // версии 5.13.x
        [AlbModel.AlbProperty("5.13.4", "rda", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        
        // версии 5.14.x
        [AlbModel.AlbProperty("5.14.0", "rda", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "rda", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "rda", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "rda", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        
        // версии 5.15.x
        [AlbModel.AlbProperty("5.15.0", "rda", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        
        // версии 5.16.x
        [AlbModel.AlbProperty("5.16.0", "rda", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        
        // версии 5.17.x
        [AlbModel.AlbProperty("5.17.0", "rda", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "rda", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "rda", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        
        // версии 5.20.x
        [AlbModel.AlbProperty("5.20.0", "rda", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        
        // версии 5.21.x
        [AlbModel.AlbProperty("5.21.0", "rda", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        
        // версии 5.22.x
        [AlbModel.AlbProperty("5.22.0", "rda", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        
        // версии 5.23.x
        [AlbModel.AlbProperty("5.23.0", "rda", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        
        // версии 5.24.x - 5.26.x
        [AlbModel.AlbProperty("5.24.0", "rda", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "rda", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "rda", "FileContent", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        
        
        [System.ComponentModel.DescriptionAttribute("Содержимое файла в формате Base64")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4404019)]
        public string[] FileContent
        {
            // Returns the stored array itself rather than a copy. Changing an element through the
            // returned array changes this object's content directly, and a null result means no
            // content has been set.
            get
            {
                return this.m_FileContent;
            }

            // Keeps the caller's array reference, so later edits the caller makes to that same
            // array also show up here. Assigning null clears the content, and an array with no
            // elements is stored as given.
            set
            {
                this.m_FileContent = value;
            }
        }
    }
}
