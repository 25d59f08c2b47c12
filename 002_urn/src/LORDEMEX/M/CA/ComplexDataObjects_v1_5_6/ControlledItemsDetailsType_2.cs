/*
 * Describes objects under customs control: a code for the kind of information, a presence flag,
 * and item descriptions with quantities. Each property reads and writes one field without checks.
 * The flag and the item list are not kept consistent with each other, so a "false" flag can sit
 * next to a filled ItemDetails array.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
/// <summary>
/// компоненты, представляющие сведения об объектах, подлежащих таможенному контролю
/// </summary>
[Serializable()]
[System.ComponentModel.Description(@"компоненты, представляющие сведения об объектах, подлежащих таможенному контролю")]
[LorvaVel.WelvavioClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"ControlledItemsDetails")]
public class ControlledItemsDetailsType_2 : LorvaVel.LorvaVelBase
{
	
	/// <summary>
	/// Information-kind code, declared as 1 to 20 characters and stored as text.
	/// </summary>
	private string m_InformationKindCode;
	
	/// <summary>
	/// Presence flag held as a string although marked Boolean; the setter accepts any text, such as
	/// "true", "1" or "yes".
	/// </summary>
	private string m_PresenceIndicator;
	
	/// <summary>
	/// Item entries, each an ItemDetailsType_94 holding description lines and one measure.
	/// </summary>
	private ItemDetailsType_94[] m_ItemDetails;
	
    /// <summary>
    /// кодовое обозначение вида информации
    /// </summary>
    [System.ComponentModel.Description(@"кодовое обозначение вида информации")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(20)]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"casdo", @"InformationKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string InformationKindCode
    {
        get { return this.m_InformationKindCode; }
        set { this.m_InformationKindCode = value; }
    }
    
    /// <summary>
    /// признак наличия
    /// </summary>
    [System.ComponentModel.Description(@"признак наличия")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"casdo", @"PresenceIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string PresenceIndicator
    {
        get { return this.m_PresenceIndicator; }
        set { this.m_PresenceIndicator = value; }
    }
    
    /// <summary>
    /// Сведения о наименовании (описании) и количестве объектов
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о наименовании (описании) и количестве объектов")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"cacdo", @"ItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public ItemDetailsType_94[] ItemDetails
    {
        // Returns the stored array itself, so element edits reach this object.
        get { return this.m_ItemDetails; }
        set { this.m_ItemDetails = value; }
    }

}

}
