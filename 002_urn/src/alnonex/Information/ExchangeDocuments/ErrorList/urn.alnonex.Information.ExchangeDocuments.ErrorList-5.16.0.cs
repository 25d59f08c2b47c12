/*
 * Holds one record of compared document values: a document descriptor, a code in the format album,
 * a document kind code, an XPath to the compared element, and the value read from the document.
 * Each of the five properties is a plain getter and setter over a private field with no logic, so
 * callers can fill them in any order and read back exactly what they stored. The AlbClass and
 * AlbProperty attributes pair every version from 5.16.0 to 5.26.0 with a namespace, and give each
 * property an element name under the "err" prefix and a position from 1 to 5. The length limits on
 * the four string properties live only in attributes, and no setter here checks them.
 */
namespace urn.alnonex.Information.ExchangeDocuments.ErrorList {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using System.Xml;
    
    
    /// <summary>Сверяемые значения документов</summary>
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0")]
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сверяемые значения документов")]
    public class DocsContentType_14 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for Document, which is position 1 in element order. Nothing in this class
        /// creates it, so it keeps its default until the setter runs. It is the only property
        /// without length attributes or the trailing "String" argument in its AlbProperty list.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Document;
        
        /// <summary>
        /// Backing field for ModeID, which is null until assigned. The attributes declare 1 to 30
        /// characters, but a 31-character string still lands here because the setter stores
        /// whatever it is given.
        /// </summary>
        private string m_ModeID;
        
        /// <summary>
        /// Backing field for DocCode. StringLength(5) sets a maximum of five characters and leaves
        /// the minimum at its default of zero, so an empty string satisfies that attribute. The
        /// other three string properties carry AlbMinLength(1) instead.
        /// </summary>
        private string m_DocCode;
        
        /// <summary>
        /// Backing field for XPath, declared as 1 to 500 characters, the widest limit in the class.
        /// The class keeps the expression as text only and never evaluates it against any document.
        /// </summary>
        private string m_XPath;
        
        /// <summary>
        /// Backing field for DocContent, declared as 1 to 250 characters, which is half the XPath
        /// limit. It holds the value as text whatever type the source element had.
        /// </summary>
        private string m_DocContent;

        /// <summary>Сведения о документе</summary>
        [AlbModel.AlbProperty("5.26.0", "err", "Document", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "err", "Document", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "err", "Document", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "err", "Document", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "err", "Document", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "err", "Document", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "err", "Document", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "err", "Document", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "err", "Document", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "err", "Document", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "err", "Document", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о документе")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Document {
            // Returns the field with no null check and no fallback. A record that is read before
            // Document was assigned yields the field's default.
            get {
                return this.m_Document;
            }
            // Overwrites any earlier value and accepts null. Nothing ties this property to ModeID
            // or DocCode, so a caller can set them so they disagree.
            set {
                this.m_Document = value;
            }
        }

        /// <summary>Код документа в альбоме форматов</summary>
        [AlbModel.AlbProperty("5.26.0", "err", "ModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "err", "ModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "err", "ModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "err", "ModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "err", "ModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "err", "ModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "err", "ModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "err", "ModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "err", "ModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "err", "ModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "err", "ModeID", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(30)]
        [System.ComponentModel.DescriptionAttribute("Код документа в альбоме форматов")]
        public string ModeID {
            // Returns null if ModeID was never set. ModeID is position 2 in the attributes, after
            // Document and before DocCode, and that sequence holds in every version listed.
            get {
                return this.m_ModeID;
            }
            // Stores the value unchanged. The version-to-namespace pairs on this property match
            // the class-level ones. For example, version 5.23.0 maps to the 5.22.0 namespace,
            // 5.21.0 maps to its own, and 5.17.0 through 5.20.0 all map to 5.16.0.
            set {
                this.m_ModeID = value;
            }
        }

        /// <summary>Код вида документа</summary>
        [AlbModel.AlbProperty("5.26.0", "err", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "err", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "err", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "err", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "err", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "err", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "err", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "err", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "err", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "err", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "err", "DocCode", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
        [System.ComponentModel.DescriptionAttribute("Код вида документа")]
        public string DocCode {
            // Returns the stored code or null. Because the limit comes from a DataAnnotations
            // attribute rather than the AlbMaxLength pair used by the other strings, code that
            // reads only one of these attribute kinds will see only part of the limits.
            get {
                return this.m_DocCode;
            }
            // Accepts any length. For example, "ABCDE" has five characters and fits
            // StringLength(5), and "ABCDEF" has six and exceeds it, yet both are stored here as
            // given. Only code that reads the attribute could reject the longer one.
            set {
                this.m_DocCode = value;
            }
        }

        /// <summary>XPath к сравниваемому элементу в документах</summary>
        [AlbModel.AlbProperty("5.26.0", "err", "XPath", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "err", "XPath", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "err", "XPath", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "err", "XPath", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "err", "XPath", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "err", "XPath", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "err", "XPath", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "err", "XPath", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "err", "XPath", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "err", "XPath", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "err", "XPath", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [System.ComponentModel.DescriptionAttribute("XPath к сравниваемому элементу в документах")]
        public string XPath {
            // Returns the stored path text or null. It is position 4 in element order, so it sits
            // between DocCode and DocContent.
            get {
                return this.m_XPath;
            }
            // Stores the string without checking that it parses as XPath or fits 500 characters. A
            // 600-character path is kept whole here.
            set {
                this.m_XPath = value;
            }
        }

        /// <summary>Значение из документа</summary>
        [AlbModel.AlbProperty("5.26.0", "err", "DocContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "err", "DocContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "err", "DocContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "err", "DocContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "err", "DocContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "err", "DocContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "err", "DocContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "err", "DocContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "err", "DocContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "err", "DocContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "err", "DocContent", "urn:alnonex:Information:ExchangeDocuments:ErrorList:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Значение из документа")]
        public string DocContent {
            // Returns the value read from the document, or null if it was never set. It is
            // position 5, the last element in every version.
            get {
                return this.m_DocContent;
            }
            // Stores the value as given. A 251-character value exceeds AlbMaxLength(250) but is
            // not cut or refused here, and an empty string is kept although AlbMinLength(1)
            // declares at least one character.
            set {
                this.m_DocContent = value;
            }
        }
    }
}
