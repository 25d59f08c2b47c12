/*
 * Groups a total container count with a list of per-kind entries of type
 * ContainerListDetailsType_253. Both are pass-through fields, and nothing here checks that the
 * total agrees with the per-kind counts.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
/// <summary>
/// компоненты, представляющие сведения о контейнерах
/// </summary>
[Serializable()]
[System.ComponentModel.Description(@"компоненты, представляющие сведения о контейнерах")]
[LorvaVel.WelvavioClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"ContainerInformationDetails")]
public class ContainerInformationDetailsType_12 : LorvaVel.LorvaVelBase
{
	
	/// <summary>
	/// Total count kept as text, although the attribute marks it Decimal with a total-digits limit
	/// of 6; "120" is stored as a string and the caller does any conversion.
	/// </summary>
	private string m_ContainerQuantity;
	
	/// <summary>
	/// List entries, shared by reference through the getter and setter rather than copied.
	/// </summary>
	private ContainerListDetailsType_253[] m_ContainerListDetails;
	
    /// <summary>
    /// Общее количество контейнеров
    /// </summary>
    [System.ComponentModel.Description(@"Общее количество контейнеров")]
    [LorvaVel.WelvavioTotalDigitsFacet(6)]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"casdo", @"ContainerQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string ContainerQuantity
    {
        get { return this.m_ContainerQuantity; }
        set { this.m_ContainerQuantity = value; }
    }
    /// <summary>
    /// Second element, in this class's own namespace (prefix cacdo).
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о перечне контейнеров")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"cacdo", @"ContainerListDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public ContainerListDetailsType_253[] ContainerListDetails
    {
        get { return this.m_ContainerListDetails; }
        set { this.m_ContainerListDetails = value; }
    }

}

}
