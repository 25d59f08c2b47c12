/*
 * Holds one binary document body for the scan attribute list. Each part is kept as a plain string
 * behind a get/set property: a file name, the file contents as Base64 text and, from schema 5.16.0
 * on, a page number. The repeated attributes map every schema version from 5.11.0 to 5.26.0 onto
 * an XML namespace, an element kind and an element order, so whatever reads them can choose the
 * layout for the version in use. Several versions share a namespace: 5.13.0 to 5.14.5 reuse the
 * 5.12.0 URI, 5.17.0 to 5.20.0 reuse 5.16.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Length and digit
 * limits are declared only as attributes, and the properties store whatever they are given, null
 * included, without checking.
 */
namespace urn.alnonex.Information.CustomsDocuments.ScanAttributeList
{
    using System;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// Тело документа с бинарными данными<br/>
    /// Namespace: urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.11.0<br/>
    /// Namespace: urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0<br/>
    /// Namespace: urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0<br/>
    /// Namespace: urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0<br/>
    /// Namespace: urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0<br/>
    /// Namespace: urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0<br/>
    /// Namespace: urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0<br/>
    /// Namespace: urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0
    /// </summary>
    [global::LorvaVel.WelvavioClass(Version = "5.11.0", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.11.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.12.0", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.13.0", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.13.1", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.13.2", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.13.3", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.13.4", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.14.0", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.14.2", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.14.3", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.14.5", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.15.0", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.16.0", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.17.0", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.18.0", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.19.0", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.20.0", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.21.0", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.22.0", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.23.0", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.24.0", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.25.0", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0")]
    [global::LorvaVel.WelvavioClass(Version = "5.26.0", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0")]
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Тело документа с бинарными данными")]
    public class DocBodyType_129 : global::LorvaVel.LorvaVelBase
    {
        #region Fields
        // Backs FileName, which is mapped as a string element of 1 to 50 characters. Its element
        // order depends on the version. It is element 1 through 5.15.0 and element 2 from 5.16.0
        // on, because PageNum takes first place there. The setter does no length check, so an
        // empty or over-long name is stored as given. It stays that way until something reads the
        // length attributes.
        private string m_FileName;
        // Backs FileData, the file contents as Base64 text, which is mapped as a string element of
        // 1 to 4404019 characters. It is element 2 through 5.15.0 and element 3 from 5.16.0 on, so
        // it always follows FileName. The class neither encodes nor decodes the value, so the
        // caller must supply text that is already Base64. A large file is held in memory whole, as
        // a single string.
        private string m_FileData;
        // Backs PageNum, which appears in the mapping only from 5.16.0 on, as element 1. No
        // attribute maps it for versions 5.11.0 through 5.15.0. The mapping types it as Decimal,
        // but the field is a string, so any parsing or formatting of the number happens outside
        // this class. The facets allow at most two digits and a minimum of 1, so a whole page
        // number must fall between 1 and 99. For example, "7" and "42" fit, while "0" is below the
        // minimum and "100" has three digits.
        private string m_PageNum;
        #endregion
    
        #region Properties
        /// <summary>
        /// <b>FileName</b> (Имя файла) 
        /// min Length: 1, max Length: 50
        /// </summary>
        [global::LorvaVel.WelvavioProperty(Version = "5.11.0", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.11.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.12.0", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.13.0", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.13.1", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.13.2", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.13.3", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.13.4", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.14.0", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.14.2", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.14.3", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.14.5", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.15.0", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.16.0", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.17.0", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.18.0", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.19.0", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.20.0", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.21.0", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.22.0", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.23.0", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.24.0", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.25.0", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.26.0", AssemblyName = "sal", PropertyName = "FileName", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::System.ComponentModel.Description("Имя файла")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(50)]
        public string FileName { get { return m_FileName; } set { m_FileName = value; } }
        
        /// <summary>
        /// <b>FileData</b> (Данные файла  в кодировке BASE64) 
        /// min Length: 1, max Length: 4404019
        /// </summary>
        [global::LorvaVel.WelvavioProperty(Version = "5.11.0", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.11.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.12.0", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.13.0", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.13.1", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.13.2", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.13.3", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.13.4", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.14.0", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.14.2", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.14.3", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.14.5", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.12.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.15.0", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.15.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=2)]
        [global::LorvaVel.WelvavioProperty(Version = "5.16.0", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3)]
        [global::LorvaVel.WelvavioProperty(Version = "5.17.0", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3)]
        [global::LorvaVel.WelvavioProperty(Version = "5.18.0", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3)]
        [global::LorvaVel.WelvavioProperty(Version = "5.19.0", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3)]
        [global::LorvaVel.WelvavioProperty(Version = "5.20.0", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3)]
        [global::LorvaVel.WelvavioProperty(Version = "5.21.0", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3)]
        [global::LorvaVel.WelvavioProperty(Version = "5.22.0", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3)]
        [global::LorvaVel.WelvavioProperty(Version = "5.23.0", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3)]
        [global::LorvaVel.WelvavioProperty(Version = "5.24.0", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3)]
        [global::LorvaVel.WelvavioProperty(Version = "5.25.0", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3)]
        [global::LorvaVel.WelvavioProperty(Version = "5.26.0", AssemblyName = "sal", PropertyName = "FileData", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", TypeName = "String", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=3)]
        [global::System.ComponentModel.Description("Данные файла  в кодировке BASE64")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(4404019)]
        public string FileData { get { return m_FileData; } set { m_FileData = value; } }
        
        /// <summary>
        /// <b>PageNum</b> (Номер страницы) 
        /// total Digits: 2
        /// </summary>
        [global::LorvaVel.WelvavioProperty(Version = "5.16.0", AssemblyName = "sal", PropertyName = "PageNum", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", TypeName = "Decimal", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.17.0", AssemblyName = "sal", PropertyName = "PageNum", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", TypeName = "Decimal", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.18.0", AssemblyName = "sal", PropertyName = "PageNum", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", TypeName = "Decimal", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.19.0", AssemblyName = "sal", PropertyName = "PageNum", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", TypeName = "Decimal", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.20.0", AssemblyName = "sal", PropertyName = "PageNum", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.16.0", TypeName = "Decimal", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.21.0", AssemblyName = "sal", PropertyName = "PageNum", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.21.0", TypeName = "Decimal", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.22.0", AssemblyName = "sal", PropertyName = "PageNum", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.22.0", TypeName = "Decimal", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.23.0", AssemblyName = "sal", PropertyName = "PageNum", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.23.0", TypeName = "Decimal", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.24.0", AssemblyName = "sal", PropertyName = "PageNum", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", TypeName = "Decimal", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.25.0", AssemblyName = "sal", PropertyName = "PageNum", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", TypeName = "Decimal", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::LorvaVel.WelvavioProperty(Version = "5.26.0", AssemblyName = "sal", PropertyName = "PageNum", NamespaceUri = "urn:alnonex:Information:CustomsDocuments:ScanAttributeList:5.24.0", TypeName = "Decimal", PropertyAttributeType = global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order=1)]
        [global::System.ComponentModel.Description("Номер страницы")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(2)]
        [global::LorvaVel.WelvavioMinInclusiveFacet(@"1")]
        public string PageNum { get { return m_PageNum; } set { m_PageNum = value; } }
        #endregion
    }
}
