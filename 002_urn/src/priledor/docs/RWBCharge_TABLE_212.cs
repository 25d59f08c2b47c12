/*
 * Groups the sections of the freight charge calculation into one array. Its namespace is set at
 * class level, while each section class leaves it empty.
 */
using System;

namespace priledor.docs
{
/// <summary>
/// Расчет провозных платежей (графы 37-59)
/// </summary>
[System.Serializable]
[System.ComponentModel.DescriptionAttribute("Расчет провозных платежей (графы 37-59)")]
[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:RWB", null)]
public class RWBCharge_TABLE_212 : LorvaVel.Priledor.EdDocBaseBl
{

     /// <summary>
     /// Each RWBCharge_ITEM_216 is one section; its OrderNo holds the sequence within this array.
     /// </summary>
     [LorvaVel.WelvavioProperty("1.0.0", "", "RWBCharge_ITEM", "priledor:docs:RWB", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
     /// <summary>
     /// Разделы по расчету провозных платежей (графы 37-59)
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Разделы по расчету провозных платежей (графы 37-59)")]
     public priledor.docs.RWBCharge_ITEM_216[] RWBCharge_ITEM { get; set; }
}
}
