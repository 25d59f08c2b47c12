/*
 * Pairs text lines describing goods with a single quantity record, through two pass-through
 * properties serialized as elements 1 and 2.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
/// <summary>
/// Компоненты, представляющие сведения о наименовании и количестве
/// </summary>
[Serializable()]
[System.ComponentModel.Description(@"Компоненты, представляющие сведения о наименовании и количестве")]
[LorvaVel.WelvavioClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"ItemDetails")]
public class ItemDetailsType_94 : LorvaVel.LorvaVelBase
{
	
	/// <summary>
	/// Description lines as a string array marked "String[]"; the setter checks neither the array
	/// nor any line against the declared 1 to 250 length.
	/// </summary>
	private string[] m_GoodsDescriptionText;
	
	/// <summary>
	/// One GoodsMeasureDetailsType_221 reference rather than an array, so a single measure
	/// accompanies all description lines.
	/// </summary>
	private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;
	
    /// <summary>
    /// Наименование и (или) описание
    /// </summary>
    [System.ComponentModel.Description(@"Наименование и (или) описание")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(250)]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] GoodsDescriptionText
    {
        // Returns the stored array, so changing a line through it changes this object.
        get { return this.m_GoodsDescriptionText; }
        set { this.m_GoodsDescriptionText = value; }
    }
    
    /// <summary>
    /// Сведения о количестве
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о количестве")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"cacdo", @"GoodsMeasureDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public GoodsMeasureDetailsType_221 GoodsMeasureDetails
    {
        get { return this.m_GoodsMeasureDetails; }
        set { this.m_GoodsMeasureDetails = value; }
    }

}

}
