/*
 * Pairs a customs decision code with the date the decision was taken, through two pass-through
 * properties serialized as elements 1 and 2.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
/// <summary>
/// компоненты, представляющие сведения о решении, принятом таможенным органом
/// </summary>
[Serializable()]
[System.ComponentModel.Description(@"компоненты, представляющие сведения о решении, принятом таможенным органом")]
[LorvaVel.WelvavioClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"CustomsDecisionDetails")]
public class DTExchDecisionDetailsType_33 : LorvaVel.LorvaVelBase
{
	
	/// <summary>
	/// Decision code, a CustomsDecisionCodeType_50 reference from the CA simple-data namespace
	/// (prefix casdo); the date element comes from the common one (csdo).
	/// </summary>
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsDecisionCodeType_50 m_CustomsDecisionModeCode;
	
	/// <summary>
	/// Decision date kept as a string although the attribute marks it DateTime. Nothing parses it
	/// here, so text that is not a date is stored without error.
	/// </summary>
	private string m_EventDate;
	
    /// <summary>
    /// код решения, принятого таможенным органом
    /// </summary>
    [System.ComponentModel.Description(@"код решения, принятого таможенным органом")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"casdo", @"CustomsDecisionModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsDecisionCodeType_50 CustomsDecisionModeCode
    {
        get { return this.m_CustomsDecisionModeCode; }
        set { this.m_CustomsDecisionModeCode = value; }
    }
    
    /// <summary>
    /// Дата принятия решения
    /// </summary>
    [System.ComponentModel.Description(@"Дата принятия решения")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string EventDate
    {
        get { return this.m_EventDate; }
        // Assigns the text unchanged; no format or time-zone handling happens here.
        set { this.m_EventDate = value; }
    }

}

}
