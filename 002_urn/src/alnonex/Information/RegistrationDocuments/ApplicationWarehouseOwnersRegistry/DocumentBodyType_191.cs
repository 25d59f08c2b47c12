/*
 * Holds a file attached to a registration document as two strings: a file name, and the file's
 * content as Base64 text. The properties only store and return values and have no logic of their
 * own. The class derives from LorvaVel.LorvaVelBase, and everything beyond storage is declared
 * through attributes. WelvavioClass ties the type to a namespace for each of thirteen schema
 * versions, from 5.14.5 to 5.26.0. WelvavioProperty maps each property to an XML element with an
 * order number. Several versions reuse an earlier namespace; for example, 5.16.0 through 5.20.0
 * all point at the 5.15.0 namespace. Adding a version therefore means adding a matching line to
 * the class and to both properties, each with the same namespace.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry
{
    /// <summary>
    /// Description (annotation) of type DocumentBodyType_191: Тело документа с бинарными данными.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Тело документа с бинарными данными")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0")]
    public class DocumentBodyType_191 : LorvaVel.LorvaVelBase
    {
        #region field and property FileName

        // Holds the file name for the element at position 1 of the body. Nothing in the property
        // checks it, so any value, null included, can be stored here. The declared limits of 1 to
        // 50 characters only take effect if the LorvaVel code reads the attributes during
        // validation or serialization.
        private string m_FileName;
        /// <summary>
        /// Description (annotation) of FileName property: Имя файла.
        /// </summary>
        [System.ComponentModel.Description("Имя файла")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.5", "RegOwn", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegOwn", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RegOwn", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RegOwn", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RegOwn", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RegOwn", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RegOwn", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RegOwn", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RegOwn", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RegOwn", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RegOwn", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RegOwn", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RegOwn", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FileName
        {
            // Returns the stored reference unchanged. The field has no initializer, so a new
            // instance returns null here until the setter runs, even though the attributes declare
            // a minimum length of 1. Code that reads the name has to be ready for null as well as
            // for an empty string.
            get { return m_FileName; }
            // Replaces the previous name with the given string as it is, with no trimming. The
            // element name in every WelvavioProperty attribute is the literal "FileName", not the
            // property's own name. Because the class is marked Serializable, .NET runtime
            // serialization works on the private field m_FileName rather than on this property, so
            // renaming that field changes the serialized form.
            set { m_FileName = value; }
        }
        #endregion

        #region field and property FileData

        // Holds the file content as a Base64 string, not as decoded bytes; nothing in this class
        // encodes or decodes it. The maximum of 4,404,019 characters limits the text, not the
        // file. Base64 turns each 3 bytes into 4 characters, and a padded string's length is a
        // multiple of 4. So the longest padded string that fits is 4,404,016 characters, which
        // decodes to 1,101,004 × 3 = 3,303,012 bytes. It is element 2 in every listed version,
        // after FileName at 1.
        private string m_FileData;
        /// <summary>
        /// Description (annotation) of FileData property: Данные файла в кодировке BASE64.
        /// </summary>
        [System.ComponentModel.Description("Данные файла в кодировке BASE64")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4404019)]
        [LorvaVel.WelvavioProperty("5.14.5", "RegOwn", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "RegOwn", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "RegOwn", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "RegOwn", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "RegOwn", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "RegOwn", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "RegOwn", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "RegOwn", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "RegOwn", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "RegOwn", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "RegOwn", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "RegOwn", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "RegOwn", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FileData
        {
            // Returns the Base64 text as stored, or null if nothing has been set. Code that needs
            // the bytes must decode the text itself, for example with Convert.FromBase64String,
            // which throws a FormatException on text that is not valid Base64.
            get { return m_FileData; }
            // Stores the text without checking that it is Base64 or that its length lies between 1
            // and 4,404,019 characters. A value built with Convert.ToBase64String from a byte
            // array fits the described format; a 6-byte file, for instance, becomes an 8-character
            // string with no padding, and a 4-byte file becomes 8 characters ending in "==".
            set { m_FileData = value; }
        }
        #endregion

    }
}
