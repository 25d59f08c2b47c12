/*
 * Pairs a goods declaration registration number with the registration number of the journal record
 * of actual export, for consignments whose export was cancelled. The two properties are plain
 * get/set wrappers over private fields, ordered 1 and 2 by their AlbProperty attributes. Each
 * property has one attribute per label, 5.14.3 and 5.14.5.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.Xml.Serialization;
    using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11;
    using AlbModel;

    
    
    /// <summary>
    /// Both AlbClass entries map to the element name ConsignmentCancelDetails in this class's own
    /// namespace, so edit them together.
    /// </summary>
    [System.Serializable()]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ConsignmentCancelDetails")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "ConsignmentCancelDetails")]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о товарных партиях, вывоз по которым был аннулирован")]
    public class ConsignmentCancelDetailsType : AlbModelBase {
        
        private CustomsDocumentIdDetailsType m_CustomsDeclarationIdDetails;

        private FERegistrationIdDetailsType m_FERegistrationIdDetails;

        /// <summary>
        /// Both members are complex objects from this same namespace under the cacdo prefix. Either
        /// may be left unset, because neither setter checks its value.
        /// </summary>
        [AlbProperty("5.14.3", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары")]
        public CustomsDocumentIdDetailsType CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        [AlbProperty("5.14.3", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз")]
        public FERegistrationIdDetailsType FERegistrationIdDetails {
            get {
                return this.m_FERegistrationIdDetails;
            }
            set {
                this.m_FERegistrationIdDetails = value;
            }
        }
    }
}
