/*
 * Links one parent entry to any number of branch entries, both of type
 * RegisterOrganizationDetailsType_7. The properties only store references, so nothing here checks
 * that the branches relate to the parent.
 */
using System;
using AlbModel;
using AttributeName=System.Xml.Serialization.XmlElementAttribute;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// The type is registered as CustomsBrokerDetails for formats 5.14.0 and 5.14.2.
    /// </summary>
    [AlbClass("5.14.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","CustomsBrokerDetails")]
    [AlbClass("5.14.2","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","CustomsBrokerDetails")]
    [Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения о юридическом лице, включенном в реестр таможенных предст" +
        "авителей")]
    public class CustomsBrokerDetailsType_124:AlbModelBase {
        /// <summary>
        /// The parent is a single object at position 1, and it stays null until set.
        /// </summary>
        [AlbProperty("5.14.0","cacdo","BrokerParentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,1,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","cacdo","BrokerParentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,1,AlbPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description("Сведения о головном подразделении таможенного представителя")]
        public RegisterOrganizationDetailsType_7 BrokerParentDetails { get { return m_BrokerParentDetails; } set { m_BrokerParentDetails = value; } }
        
        /// <summary>
        ///     Сведения о головном подразделении таможенного представителя
        ///</summary>
        private RegisterOrganizationDetailsType_7 m_BrokerParentDetails;
        
        /// <summary>
        /// The branches are an array at position 2 under the same cacdo prefix. The getter returns
        /// the stored array, so null, empty and filled states pass through unchanged.
        /// </summary>
        [AlbProperty("5.14.0","cacdo","BrokerBranchDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","cacdo","BrokerBranchDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        [System.ComponentModel.Description("Сведения о структурном подразделении таможенного представителя")]
        public RegisterOrganizationDetailsType_7[] BrokerBranchDetails { get { return m_BrokerBranchDetails; } set { m_BrokerBranchDetails = value; } }
        
        /// <summary>
        ///     Сведения о структурном подразделении таможенного представителя
        ///</summary>
        private RegisterOrganizationDetailsType_7[] m_BrokerBranchDetails;
    }
}
