/*
 * Holds one attached file as two strings, a file name and the file content as Base64 text, inside
 * a free-warehouse registry application document. The class and both properties carry one AlbClass
 * or AlbProperty entry for each of thirteen schema versions, 5.14.5 through 5.26.0. Several
 * versions reuse an earlier namespace: 5.16.0 to 5.18.0 map to the 5.15.0 namespace, 5.23.0 to
 * 5.22.0, and 5.25.0 and 5.26.0 to 5.24.0. Both properties are XML elements, with FileName
 * numbered 1 and FileData numbered 2 in their AlbProperty entries. Neither accessor checks
 * anything; the length limits exist only as attributes for whatever evaluates them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;



namespace urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry
{
    /// <summary>
    /// Тело документа с бинарными данными
    /// </summary>
    [Serializable()]
    [Description(@"Тело документа с бинарными данными")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", null)]
    public class DocumentBodyType_99 : AlbModelBase
    {

        /// <summary>
        /// Имя файла
        /// </summary>
        private string m_FileName;

        /// <summary>
        /// Данные файла в кодировке BASE64
        /// </summary>
        private string m_FileData;

        
        /// <summary>
        /// Имя файла
        /// </summary>
		[Description(@"Имя файла")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.14.5", "RegFW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RegFW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegFW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegFW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegFW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RegFW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegFW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegFW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegFW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegFW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegFW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegFW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegFW", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FileName
        {
            // Stores the name exactly as given, with no trimming and no check against the 1 to 50
            // character limit declared above. A 60-character name is kept here and can only be
            // rejected by code that reads AlbMinLength and AlbMaxLength. To support a new schema
            // version, add an AlbProperty entry on this property and on FileData, and an AlbClass
            // entry on the class, because every listed version has its own entry in all three
            // places.
            set { m_FileName = value; }
            // Returns null until a value has been set, since the field has no initializer. An
            // empty string set earlier is returned as empty, even though AlbMinLength(1) declares
            // at least one character.
            get { return m_FileName; }
        }
        
        /// <summary>
        /// Данные файла в кодировке BASE64
        /// </summary>
		[Description(@"Данные файла в кодировке BASE64")]
        [AlbMinLength(1)]
        [AlbMaxLength(4404019)]
        [AlbProperty("5.14.5", "RegFW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RegFW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RegFW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RegFW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RegFW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RegFW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RegFW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RegFW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RegFW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RegFW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegFW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegFW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegFW", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FileData
        {
            // Keeps the encoded text exactly as passed; nothing here decodes it or checks that it
            // is valid Base64. The 1 to 4404019 limit counts characters of this string, not bytes
            // of the file. Base64 turns every 3 bytes into 4 characters, so a 300-byte file
            // becomes a 400-character value, and a 301-byte file becomes 404 characters after
            // padding (101 groups of 4).
            set { m_FileData = value; }
            // Returns the stored text unchanged, or null when nothing has been set. Nothing here
            // decodes it, so a caller that needs the file bytes has to convert the text itself,
            // for example with Convert.FromBase64String, and handle a FormatException if the text
            // is not valid Base64.
            get { return m_FileData; }
        }
    }
}
