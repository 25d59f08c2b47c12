/*
 * Holds the identifiers of a goods consignment whose export was cancelled, as a two-property data
 * object derived from AlbModelBase. It pairs the customs declaration number (position 1) with the
 * registration number of the departure permit (position 2). Both properties only store and return
 * references, and each is mapped to the "cacdo" namespace v1.8.1 for schema versions 5.22.0
 * through 5.26.0.
 */
using System;
using System.ComponentModel;
using System.Xml;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// As in the other classes here, there is one AlbClassAttribute per version. A new version
    /// needs another entry here and on both properties below.
    /// </summary>
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о товарных партиях, вывоз по которым был аннулирован")]
    [AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ConsignmentCancelDetails")]
    [AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ConsignmentCancelDetails")]
    [AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ConsignmentCancelDetails")]
    [AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ConsignmentCancelDetails")]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ConsignmentCancelDetails")]
    public class ConsignmentCancelDetailsType_87 : AlbModelBase {
        /// <summary>
        /// Registration number of the goods declaration, held as CustomsDocumentIdDetailsType_28
        /// from the same v1.8.1 namespace. It is null until assigned.
        /// </summary>
        private CustomsDocumentIdDetailsType_28 m_CustomsDeclarationIdDetails;
        [Description("Регистрационный номер декларации на товары")]
        [AlbPropertyAttribute("5.22.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType_28 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                // Plain assignment with no check. Setting null clears the declaration number
                // without affecting FERegistrationIdDetails.
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        /// <summary>
        /// Registration number of the permit for departure of the goods, formed under a member
        /// state's law. It is independent of the declaration number: either field, both, or neither
        /// may be set, since nothing here requires a particular combination.
        /// </summary>
        private FERegistrationIdDetailsType_95 m_FERegistrationIdDetails;
        [Description("Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством государства-члена")]
        [AlbPropertyAttribute("5.22.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public FERegistrationIdDetailsType_95 FERegistrationIdDetails {
            get {
                return this.m_FERegistrationIdDetails;
            }
            set {
                // Stores the reference as given. A null value is accepted.
                this.m_FERegistrationIdDetails = value;
            }
        }
    }
}
