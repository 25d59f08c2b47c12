/*
 * Wraps the waybill's carrier rows in a single array property. Unlike the row class, it names
 * "priledor:docs:RWB" at class level.
 */
using System;

namespace priledor.docs
{
/// <summary>
/// Перевозчики (графа 22 СМГС)
/// </summary>
[System.Serializable]
[System.ComponentModel.DescriptionAttribute("Перевозчики (графа 22 СМГС)")]
[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:RWB", null)]
public class RWBCarrier_TABLE_106 : LorvaVel.Priledor.EdDocBaseBl
{

     /// <summary>
     /// Each RWBCarrier_ITEM_169 in the array is one carrier row. The type argument is null here,
     /// whereas the scalar fields name "Decimal" or "String".
     /// </summary>
     [LorvaVel.WelvavioProperty("1.0.0", "", "RWBCarrier_ITEM", "priledor:docs:RWB", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
     /// <summary>
     ///  Перевозчики (графа 22 СМГС)
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Перевозчики (графа 22 СМГС)")]
     public priledor.docs.RWBCarrier_ITEM_169[] RWBCarrier_ITEM { get; set; }
}
}
