/*
 * Holds a document's content in two forms, structured text sections and binary text blocks, each
 * an array mapped to an XML element by LorvaVel attributes. The attributes repeat for version
 * strings 5.23.0 to 5.26.0. The accessors pass the arrays through by reference with no checks, so
 * nothing ties the two forms together or requires either one to be set.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
    /// <summary>
    /// For each version the element name is NSUnifiedDocBodyDetails, which differs from the C#
    /// class name, so a search by one name will not find the other. The description reads: unified
    /// information on the contents of a document.
    /// </summary>
    [Serializable]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "NSUnifiedDocBodyDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "NSUnifiedDocBodyDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "NSUnifiedDocBodyDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "NSUnifiedDocBodyDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие унифицированные сведения о содержимом документа")]
    public class UnifiedDocBodyDetailsType : LorvaVelBase {
        /// <summary>
        /// Both arrays are held by reference, and the getters return the same instances, so a
        /// caller that edits an element edits this object.
        /// </summary>
        private DocumentTextSectionDetailsType[] m_DocumentTextSectionDetails;
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BinaryTextType[] m_DocBinaryText;
        
        /// <summary>
        /// Position 1, under the cacdo prefix. The description reads: content of a text section of
        /// the document.
        /// </summary>
        [WelvavioProperty("5.23.0", "cacdo", "DocumentTextSectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "DocumentTextSectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "DocumentTextSectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "DocumentTextSectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Содержимое текстового раздела документа")]
        public DocumentTextSectionDetailsType[] DocumentTextSectionDetails {
            get {
                return this.m_DocumentTextSectionDetails;
            }
            set {
                this.m_DocumentTextSectionDetails = value;
            }
        }
        
        /// <summary>
        /// This is the last element, at position 2, under the csdo prefix. The description reads:
        /// the document in binary text format.
        /// </summary>
        [WelvavioProperty("5.23.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "DocBinaryText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Документ в бинарном текстовом формате")]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BinaryTextType[] DocBinaryText {
            get {
                return this.m_DocBinaryText;
            }
            set {
                this.m_DocBinaryText = value;
            }
        }
    }
}
