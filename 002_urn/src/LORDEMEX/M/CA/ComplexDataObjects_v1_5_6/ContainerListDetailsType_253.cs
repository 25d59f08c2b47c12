/*
 * One entry of a container list: a container-kind code, the containers of that kind, and their
 * count. The three fields are independent. ContainerQuantity is stored text, not computed from
 * ContainerDetails, so an entry holding three ContainerDetailsType_69 items can still carry "5"
 * unless the caller keeps the two equal.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
/// <summary>
/// компоненты, представляющие информацию о перечне контейнеров
/// </summary>
[Serializable()]
[System.ComponentModel.Description(@"компоненты, представляющие информацию о перечне контейнеров")]
[LorvaVel.WelvavioClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"ContainerListDetails")]
public class ContainerListDetailsType_253 : LorvaVel.LorvaVelBase
{
	
	/// <summary>
	/// Kind code, a PackageKindCodeType_91 reference from the common simple-data namespace (prefix
	/// csdo).
	/// </summary>
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType_91 m_PackageKindCode;
	
	/// <summary>
	/// Containers of this kind; the array may be null, empty or any length.
	/// </summary>
	private ContainerDetailsType_69[] m_ContainerDetails;
	
	/// <summary>
	/// Count text with the same Decimal marking and six-digit limit as the total in
	/// ContainerInformationDetailsType_12.
	/// </summary>
	private string m_ContainerQuantity;
	
    /// <summary>
    /// Кодовое обозначение вида контейнера
    /// </summary>
    [System.ComponentModel.Description(@"Кодовое обозначение вида контейнера")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"csdo", @"PackageKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType_91 PackageKindCode
    {
        get { return this.m_PackageKindCode; }
        set { this.m_PackageKindCode = value; }
    }
    
    /// <summary>
    /// Сведения о контейнере
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о контейнере")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"cacdo", @"ContainerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public ContainerDetailsType_69[] ContainerDetails
    {
        // Returns the stored array itself, not a copy.
        get { return this.m_ContainerDetails; }
        set { this.m_ContainerDetails = value; }
    }
    
    /// <summary>
    /// количество контейнеров одного вида
    /// </summary>
    [System.ComponentModel.Description(@"количество контейнеров одного вида")]
    [LorvaVel.WelvavioTotalDigitsFacet(6)]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"casdo", @"ContainerQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string ContainerQuantity
    {
        get { return this.m_ContainerQuantity; }
        // Stores any string; "abc" is accepted here despite the Decimal marking.
        set { this.m_ContainerQuantity = value; }
    }

}

}
