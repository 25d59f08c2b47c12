/*
 * Describes a customs representative as one head-office record plus any number of branch records,
 * all of type RegisterOrganizationDetailsType_84. The properties only store references. Nothing
 * links a branch to its parent or stops the same object from appearing in both places.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
/// <summary>
/// компоненты, представляющие сведения о юридическом лице, включенном в реестр
/// таможенных представителей
/// </summary>
[Serializable()]
[System.ComponentModel.Description(@"компоненты, представляющие сведения о юридическом лице, включенном в реестр таможенных представителей")]
[LorvaVel.WelvavioClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"CustomsBrokerDetails")]
public class CustomsBrokerDetailsType_16 : LorvaVel.LorvaVelBase
{
	
	/// <summary>
	/// Head office, element 1; a single reference that stays null until assigned.
	/// </summary>
	private RegisterOrganizationDetailsType_84 m_BrokerParentDetails;
	
	/// <summary>
	/// Branch records, element 2; they use the same type as the head office, so one record shape
	/// serves both.
	/// </summary>
	private RegisterOrganizationDetailsType_84[] m_BrokerBranchDetails;
	
    /// <summary>
    /// Сведения о головном подразделении таможенного представителя
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о головном подразделении таможенного представителя")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"cacdo", @"BrokerParentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public RegisterOrganizationDetailsType_84 BrokerParentDetails
    {
        get { return this.m_BrokerParentDetails; }
        set { this.m_BrokerParentDetails = value; }
    }
    
    /// <summary>
    /// Сведения о структурном подразделении таможенного представителя
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о структурном подразделении таможенного представителя")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"cacdo", @"BrokerBranchDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public RegisterOrganizationDetailsType_84[] BrokerBranchDetails
    {
        // Returns the stored array; editing its elements changes this object.
        get { return this.m_BrokerBranchDetails; }
        set { this.m_BrokerBranchDetails = value; }
    }

}

}
