/*
 * Holds container information as a plain data object: a total container count kept as text and an
 * array of ContainerListDetailsType_158 entries, each describing one kind of container. Both
 * values sit in private fields reached only through pass-through properties. The AlbClass and
 * AlbPropertyAttribute metadata repeats the same element names, namespaces and positions for
 * formats 5.23.0 through 5.26.0, so a change to one property's metadata has to be made in all four
 * lines to stay consistent.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о контейнерах
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о контейнерах")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ContainerInformationDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ContainerInformationDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ContainerInformationDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ContainerInformationDetails")]
    public class ContainerInformationDetailsType_71 : AlbModelBase {
        
        /// <summary>
        /// Stored as a string although its metadata names Decimal, so a value such as "012" or
        /// "12.0" keeps its exact text; null until assigned.
        /// </summary>
        private string m_ContainerQuantity;
        
        /// <summary>
        /// Each element is one ContainerListDetailsType_158 carrying its own per-kind count;
        /// nothing here checks that those counts add up to ContainerQuantity.
        /// </summary>
        private ContainerListDetailsType_158[] m_ContainerListDetails;
        
        /// <summary>
        /// Общее количество контейнеров
        /// </summary>
        [AlbPropertyAttribute("5.23.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description(@"Общее количество контейнеров")]
        [AlbTotalDigitsFacet(6)]
        public string ContainerQuantity {
            get {
                return this.m_ContainerQuantity;
            }
            set {
                // Stores any string, including null or text longer than the six digits declared
                // above; the setter does no parsing or length check.
                this.m_ContainerQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о перечне контейнеров
        /// </summary>
        [AlbPropertyAttribute("5.23.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.24.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о перечне контейнеров")]
        public ContainerListDetailsType_158[] ContainerListDetails {
            get {
                return this.m_ContainerListDetails;
            }
            set {
                // Keeps the caller's array reference itself, so later edits to that array through
                // either reference show up in this object.
                this.m_ContainerListDetails = value;
            }
        }
    }
}
