/*
 * Groups the details of a representative who filled in a customs declaration: the broker registry
 * document, the contract with the declarant and the signing person. All three are required nested
 * objects in the CA 1.5.6 complex-types namespace, with element orders 1 to 3. The contract reuses
 * CADocBaseType_228, so it carries that type's kind code, name, identifier and three dates. Its
 * element name here comes from the property attribute, RepresentativeContractDetails, rather than
 * from that class's own GeneralContractDetails name. The signer is a
 * SignatoryPersonDetailsType_94, which in turn holds a SigningDetailsType_2.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System.Xml.Serialization;

    using LorvaVel;

    /// <summary>
    /// Сведения о лице, заполнившем таможенную декларацию
    /// </summary>
    
    
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CustomsRepresentativeDetails")]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем таможенную декларацию")]
    [System.SerializableAttribute()]
    public class CustomsRepresentativeDetailsType_46 : LorvaVelBase {

        /// <summary>
        /// None of the three setters rejects null, so the required marking holds only if the caller
        /// fills every field before the object is used.
        /// </summary>
        private BrokerRegistryDocDetailsType_210 m_BrokerRegistryDocDetails;
        
        private CADocBaseType_228 m_RepresentativeContractDetails;
        
        private SignatoryPersonDetailsType_94 m_SignatoryPersonDetails;
        
        /// <summary>
        /// Сведения о включении лица в реестр таможенных представителей (required)
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "BrokerRegistryDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о включении лица в реестр таможенных представителей")]
        public BrokerRegistryDocDetailsType_210 BrokerRegistryDocDetails {
            get {
                return this.m_BrokerRegistryDocDetails;
            }
            set {
                this.m_BrokerRegistryDocDetails = value;
            }
        }
        
        /// <summary>
        /// Договор таможенного представителя с декларантом (заявителем) (required)
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "RepresentativeContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Договор таможенного представителя с декларантом (заявителем)")]
        public CADocBaseType_228 RepresentativeContractDetails {
            get {
                return this.m_RepresentativeContractDetails;
            }
            set {
                this.m_RepresentativeContractDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о физическом лице, заполнившем (подписавшем) таможенный документ (required)
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
        public SignatoryPersonDetailsType_94 SignatoryPersonDetails {
            get {
                return this.m_SignatoryPersonDetails;
            }
            set {
                this.m_SignatoryPersonDetails = value;
            }
        }
    }
}
