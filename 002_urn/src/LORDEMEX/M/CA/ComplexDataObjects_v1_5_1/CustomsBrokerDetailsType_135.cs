/*
 * Groups a customs broker's head office with its branches: one RegisterOrganizationDetailsType_101
 * for the parent at position 1 and an array of the same type for the branches at position 2. Both
 * are plain get/set properties, so nothing links the branches to the parent or checks that either
 * one is set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System;
    
    
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1","CustomsBrokerDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения о юридическом лице, включенном в рее" +
        "стр таможенных представителей")]
    public class CustomsBrokerDetailsType_135 : AlbModel.AlbModelBase
    {
        private RegisterOrganizationDetailsType_101 m_BrokerParentDetails;
        /// <summary>
        /// The getter hands out the stored array itself, so edits to its elements change this
        /// object; null and an empty array are both stored unchanged.
        /// </summary>
        private RegisterOrganizationDetailsType_101[] m_BrokerBranchDetails;
        
        [AlbModel.AlbProperty("5.16.0","cacdo","BrokerParentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о головном подразделении таможенного представителя")]
        public RegisterOrganizationDetailsType_101 BrokerParentDetails
        {
            get
            {
                return this.m_BrokerParentDetails;
            }
            set
            {
                this.m_BrokerParentDetails = value;
            }
        }
        [AlbModel.AlbProperty("5.16.0","cacdo","BrokerBranchDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о структурном подразделении таможенного представителя")]
        public RegisterOrganizationDetailsType_101[] BrokerBranchDetails
        {
            get
            {
                return this.m_BrokerBranchDetails;
            }
            set
            {
                this.m_BrokerBranchDetails = value;
            }
        }
    }
}
