/*
 * Records what a customs office stamp shows: when the operation took place and which customs
 * officer was involved. Both are held as plain fields of an AlbModelBase subclass. Neither
 * accessor checks, parses or copies a value; the property attributes carry the XML element name,
 * namespace prefix and positions 1 and 2.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения из оттиска штампа таможенного органа
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения из оттиска штампа таможенного органа")]
    [AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "StampInfoDetails")]
    [AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "StampInfoDetails")]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "StampInfoDetails")]
    public class StampInfoDetailsType_219 : AlbModelBase {
        
        /// <summary>
        /// Date and time kept as text. The property attribute's DateTime argument does not make
        /// this field a DateTime, and no conversion happens on get or set.
        /// </summary>
        private string m_OperationDateTime;
        
        private CustomsPersonDetailsType_228 m_CustomsPersonDetails;
        
        /// <summary>
        /// Дата и время совершения операции
        /// </summary>
        [DescriptionAttribute("Дата и время совершения операции")]
        [AlbPropertyAttribute("5.24.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "casdo", "OperationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string OperationDateTime {
            // Returns the text exactly as stored, so a reader must parse it and decide what to do
            // with text that does not convert.
            get {
                return this.m_OperationDateTime;
            }
            set {
                // Stores any string, including null, empty or non-date text, with no check.
                this.m_OperationDateTime = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        [AlbPropertyAttribute("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_228 CustomsPersonDetails {
            // Returns the officer details block as stored, or the type's default when none was
            // assigned.
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
