/*
 * Holds the customs representative data attached to a signed document: a register entry reference
 * and the representative's contract, at element positions 1 and 2. The XML class name recorded in
 * the attribute is GDCSignatoryRepresentativeDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о таможенном представителе, заполнившем (подписавш
    /// ем) таможенный документ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о таможенном представителе, заполнившем (подписавш" +
        "ем) таможенный документ")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GDCSignatoryRepresentativeDetails")]
    public class SignatoryRepresentativeDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The field is null until set, and no constructor fills it, so a new instance has neither
        /// child.
        /// </summary>
        private RegisterDocumentIdDetailsType m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// This reuses CADocBaseType, the same type as the power of attorney in
        /// SignatoryPersonDetailsV2Type, so the contract is described with the same document
        /// members.
        /// </summary>
        private CADocBaseType m_RepresentativeContractDetails;
        
        /// <summary>
        /// сведения о включении лица в реестр таможенных представителей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о включении лица в реестр таможенных представителей")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public RegisterDocumentIdDetailsType RegisterDocumentIdDetails {
            get {
                // Returns the register details by reference, without copying.
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// Договор таможенного представителя с декларантом (заявителем)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Договор таможенного представителя с декларантом (заявителем)")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CADocBaseType RepresentativeContractDetails {
            get {
                return this.m_RepresentativeContractDetails;
            }
            set {
                // This is a plain assignment, so passing null removes the contract from this
                // object.
                this.m_RepresentativeContractDetails = value;
            }
        }
    }
}
