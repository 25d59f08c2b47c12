/*
 * Describes one seal entry, a seal number and a seal count, as strings at positions 1 to 3 in
 * "priledor:docs:RWB".
 */
using System;

namespace priledor.docs
{
/// <summary>
/// The class namespace argument is empty, as in the other row classes.
/// </summary>
[System.Serializable]
[System.ComponentModel.DescriptionAttribute((string)null)]
[LorvaVel.WelvavioClass("1.0.0", "", null)]
public class RWBSeal_ITEM_11 : LorvaVel.Priledor.EdDocBaseBl
{

     /// <summary>
     /// Position 1 with flag false.
     /// </summary>
     [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:RWB", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
     [System.ComponentModel.DescriptionAttribute((string)null)]
     public string DOC_ID { get; set; }

     /// <summary>
     /// The seal number allows up to 50 characters.
     /// </summary>
     [LorvaVel.WelvavioMaxLengthAttribute(50)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "SealId", "priledor:docs:RWB", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Номер пломбы
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Номер пломбы")]
     public string SealId { get; set; }

     /// <summary>
     /// 11 digits in total with no fraction facet, so a count like "2" is held as text.
     /// </summary>
     [LorvaVel.WelvavioTotalDigitsFacetAttribute(11)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "SealQuantity", "priledor:docs:RWB", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
     /// <summary>
     /// Количество пломб
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Количество пломб")]
     public string SealQuantity { get; set; }
}
}
