using System;

namespace priledor.docs
{
/// <summary>
/// Количество и знаки пломб,  наложенных на вагон или контейнер
/// </summary>
[System.Serializable]
[System.ComponentModel.DescriptionAttribute("Количество и знаки пломб,  наложенных на вагон или контейнер")]
[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:RWB", null)]
public class RWBSeal_TABLE_94 : LorvaVel.Priledor.EdDocBaseBl
{

     /// <summary>
     /// Optional repeating element; a null or empty array means no seals are listed.
     /// </summary>
     [LorvaVel.WelvavioProperty("1.0.0", "", "RWBSeal_ITEM", "priledor:docs:RWB", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
     /// <summary>
     ///  Количество и знаки пломб,  наложенных на вагон или контейнер
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Количество и знаки пломб,  наложенных на вагон или контейнер")]
     public priledor.docs.RWBSeal_ITEM_11[] RWBSeal_ITEM { get; set; }
}
}
