/*
 * Describes a legal entity listed in a register of customs representatives as one head-office
 * record plus any number of branch records, all of type RegisterOrganizationDetailsType_31. The
 * head office is a single reference and the branches an array, placed first and second by their
 * attributes for formats 5.23.0 to 5.26.0. Both are exposed through pass-through properties, with
 * no link kept between them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о юридическом лице, включенном в реестр таможенных представителей
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о юридическом лице, включенном в реестр таможенных представителей")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsBrokerDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsBrokerDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsBrokerDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsBrokerDetails")]
    public class CustomsBrokerDetailsType_115 : AlbModelBase {
        
        /// <summary>
        /// Single head-office entry; null until a caller assigns one.
        /// </summary>
        private RegisterOrganizationDetailsType_31 m_BrokerParentDetails;
        
        /// <summary>
        /// Branches reuse the same RegisterOrganizationDetailsType_31 type as the head office, so
        /// the two are told apart only by which property holds them.
        /// </summary>
        private RegisterOrganizationDetailsType_31[] m_BrokerBranchDetails;
        
        /// <summary>
        /// Сведения о головном подразделении таможенного представителя
        /// </summary>
        [AlbPropertyAttribute("5.23.0", "cacdo", "BrokerParentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.24.0", "cacdo", "BrokerParentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "BrokerParentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "BrokerParentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description(@"Сведения о головном подразделении таможенного представителя")]
        public RegisterOrganizationDetailsType_31 BrokerParentDetails {
            get {
                return this.m_BrokerParentDetails;
            }
            set {
                // Stores the reference itself; nothing here prevents the same object from also
                // being placed in BrokerBranchDetails.
                this.m_BrokerParentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о структурном подразделении таможенного представителя
        /// </summary>
        [AlbPropertyAttribute("5.23.0", "cacdo", "BrokerBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.24.0", "cacdo", "BrokerBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "BrokerBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "BrokerBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [System.ComponentModel.Description(@"Сведения о структурном подразделении таможенного представителя")]
        public RegisterOrganizationDetailsType_31[] BrokerBranchDetails {
            get {
                return this.m_BrokerBranchDetails;
            }
            set {
                // An empty array and null are both accepted and kept distinct, since the setter
                // stores whatever it receives.
                this.m_BrokerBranchDetails = value;
            }
        }
    }
}
