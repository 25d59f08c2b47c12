/*
 * Describes one kind of container: a package-kind code of type PackageKindCodeType_87 from the
 * SimpleDataObjects_v0_4_14 namespace, an array of ContainerDetailsType_217 entries, and a count
 * of containers of that kind kept as text. Instances are the elements of
 * ContainerInformationDetailsType_71.ContainerListDetails, so one parent object can list several
 * kinds side by side. The three properties are pass-through accessors over private fields. Their
 * attributes assign positions 1, 2 and 3 and repeat identical metadata for formats 5.23.0 to
 * 5.26.0, with the code drawn from a different namespace than the other two elements.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие информацию о перечне контейнеров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие информацию о перечне контейнеров")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ContainerListDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ContainerListDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ContainerListDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ContainerListDetails")]
    public class ContainerListDetailsType_158 : AlbModelBase {
        
        /// <summary>
        /// The global:: prefix makes name lookup start at the root namespace rather than inside the
        /// enclosing urn namespace; null until set.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.PackageKindCodeType_87 m_PackageKindCode;
        
        /// <summary>
        /// One entry per container of this kind; the array length and ContainerQuantity are stored
        /// independently, so a list of three entries may sit beside a count of "5" without any
        /// check here.
        /// </summary>
        private ContainerDetailsType_217[] m_ContainerDetails;
        
        /// <summary>
        /// Per-kind count as text with the same six-digit declaration as the total in
        /// ContainerInformationDetailsType_71; its metadata places it third, after the container
        /// entries.
        /// </summary>
        private string m_ContainerQuantity;
        
        /// <summary>
        /// Кодовое обозначение вида контейнера
        /// </summary>
        [AlbPropertyAttribute("5.23.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.24.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.25.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.26.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description(@"Кодовое обозначение вида контейнера")]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.PackageKindCodeType_87 PackageKindCode {
            get {
                return this.m_PackageKindCode;
            }
            set {
                // No validation: a null code is stored and later returned as is.
                this.m_PackageKindCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [AlbPropertyAttribute("5.23.0", "cacdo", "ContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.24.0", "cacdo", "ContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "ContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "ContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description("Сведения о контейнере")]
        public ContainerDetailsType_217[] ContainerDetails {
            get {
                return this.m_ContainerDetails;
            }
            set {
                // Assigning replaces the whole array reference; since arrays cannot grow, adding
                // one container means building a longer array and assigning it.
                this.m_ContainerDetails = value;
            }
        }
        
        /// <summary>
        /// количество контейнеров одного вида
        /// </summary>
        [AlbPropertyAttribute("5.23.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("количество контейнеров одного вида")]
        [AlbTotalDigitsFacet(6)]
        public string ContainerQuantity {
            get {
                return this.m_ContainerQuantity;
            }
            set {
                // Stores the text unchecked, so "1000000", seven digits, passes here despite the
                // six-digit declaration.
                this.m_ContainerQuantity = value;
            }
        }
    }
}
