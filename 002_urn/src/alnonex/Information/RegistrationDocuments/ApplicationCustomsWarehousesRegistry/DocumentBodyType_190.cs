/*
 * Holds one attached file as a name plus its contents, which the description says are
 * Base64-encoded text, in a serializable model derived from AlbModelBase. Both properties only
 * pass their backing fields through, so callers encode the bytes before assigning FileData and
 * decode them after reading it. The Alb attributes map both properties to XML elements with the
 * same version-to-URI pairs as CustomsWHOwnersRegistryCertificateType_60. AlbMinLength and
 * AlbMaxLength record the length bounds for each value.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry {
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    
    // Twelve versions map to four URIs. 5.15.0 to 5.20.0 use 5.15.0, 5.21.0 uses its own, 5.22.0
    // and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. Each property repeats these same
    // pairs.
    [Serializable()]
    [Description("Тело документа с бинарными данными")]
    [AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", null)]
    public class DocumentBodyType_190 : AlbModelBase {
        
        // File name text, null until set. The property's bounds are 1 and 50, so an empty name
        // falls outside them and a 50-character name is at the upper limit.
        private string m_FileName;
        
        // Holds the encoded text itself, not decoded bytes, so its length counts Base64
        // characters. The property's bounds are 1 and 4404019.
        private string m_FileData;
        
        /// <summary>
        /// Имя файла
        /// </summary>
        [Description("Имя файла")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.15.0", "RegCW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegCW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegCW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegCW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RegCW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegCW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegCW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegCW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegCW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegCW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegCW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegCW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FileName {
            // Returns the stored name unchanged. The length attributes are declared on the
            // property, and neither this getter nor the setter applies them.
            get {
                return this.m_FileName;
            }
            set {
                // Stores the name as given; it is not checked for length or for characters that a
                // file system would refuse.
                this.m_FileName = value;
            }
        }
        
        /// <summary>
        /// Данные файла в кодировке BASE64
        /// </summary>
        [Description("Данные файла в кодировке BASE64")]
        [AlbMinLength(1)]
        [AlbMaxLength(4404019)]
        [AlbProperty("5.15.0", "RegCW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegCW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegCW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegCW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RegCW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegCW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegCW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegCW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegCW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegCW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegCW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegCW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FileData {
            // Returns the same string that was assigned. A caller that needs the file contents
            // must decode it, for example with Convert.FromBase64String, and that call throws
            // FormatException if the text is not valid Base64. No such check happens here.
            get {
                return this.m_FileData;
            }
            set {
                // Stores the reference as given, so a large encoded file is held in memory as one
                // whole string for the life of the object.
                this.m_FileData = value;
            }
        }
    }
}
