/*
 * Holds two text values for a preceding-document record, its name and its kind code, as plain
 * get/set properties on one partial class. Each property carries a description, declared length
 * limits and one AlbProperty entry per listed version string. Each entry pairs that version with
 * the element name, a namespace URN and an integer. Several version strings share one URN:
 * "5.13.0" to "5.13.4" all point at the 5.12.0 namespace. The accessors only read and write
 * backing fields, so the limits and version entries are stated in attributes and not applied by
 * this code.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using AlbModel;
    using document = urn.alnonex.CUESADCommonAggregateTypesCust;
    
    /// <summary>
    /// Предшествующие документы.
    /// </summary>
    public partial class CUPrecedingDocumentType_166 {
        
        /// <summary>
        /// Наименование предшествующего документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование предшествующего документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.0.10", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.11", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.12", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.13", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.14", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.15", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.16", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.5", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.6", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.7", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.8", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.9", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.1.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.1", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.2", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.3", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.1", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "PrecedingDocumentName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrecedingDocumentName {
            // Returns the stored name exactly as last assigned. No trimming, defaulting or length
            // check happens on read, so a value that breaks the declared 1 to 250 character range
            // is handed back unchanged. Callers that need the limits must evaluate the attributes
            // themselves.
            get {
                // The attribute list above gives the integer 6 for versions before "5.14.0" and 14
                // from "5.14.0" through "5.26.0". Code that reads the property's metadata for one
                // version therefore sees a different number from one that reads it for another.
                // The stored value is the same for every version.
                return this.m_PrecedingDocumentName;
            }
            // Accepts any string, including null, an empty string or one longer than 250
            // characters. AlbMinLength(1) and AlbMaxLength(250) are declared but not checked on
            // this path. For example, assigning a 300-character name stores all 300 characters,
            // and assigning "" stores an empty name even though the declared minimum is 1.
            set {
                // Overwrites the previous name in place with no notification. Since .NET strings
                // are immutable, keeping the caller's reference is enough, and later changes
                // elsewhere cannot alter the stored text.
                this.m_PrecedingDocumentName = value;
            }
        }
        
        /// <summary>
        /// Код вида предшествующего документа в соответствии с Классификатором видов документов.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида предшествующего документа в соответствии с Классификатором видов докумен" +
            "тов.")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
        [AlbModel.AlbProperty("5.0.10", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.11", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.12", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.13", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.14", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.15", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.16", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.5", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.6", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.7", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.8", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.9", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.1.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.1", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.2", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.3", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.1", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "PrecedingDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrecedingDocumentModeCode {
            // Returns the stored kind code as last assigned, with no padding, trimming or format
            // check. In every version entry the integer for this property is one more than for the
            // name: 7 against 6 before "5.14.0", and 15 against 14 from then on. Editing one
            // property's entries without the other would break that pairing.
            get {
                // The declared limit here is StringLengthAttribute(5), which sets only a maximum
                // of five characters and leaves the minimum at zero. An empty code therefore meets
                // its declared limit, while an empty name does not meet the name's declared
                // minimum of 1.
                return this.m_PrecedingDocumentModeCode;
            }
            // Accepts any string, including null or one longer than five characters.
            // StringLengthAttribute(5) is not evaluated here, so assigning "123456" stores all six
            // characters. Only a validator that reads the attribute would report the value as too
            // long.
            set {
                // Replaces the stored code directly. Because the getter returns this same field, a
                // read right after a write yields exactly the assigned value. That includes null,
                // which nothing on this path replaces with a default.
                this.m_PrecedingDocumentModeCode = value;
            }
        }
    }
}
