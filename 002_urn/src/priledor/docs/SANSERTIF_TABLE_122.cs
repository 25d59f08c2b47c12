/*
 * Wraps the items of a sanitary-epidemiological certificate in an array. It is the only class here
 * with the namespace "priledor:docs:SanSertif" and a non-null third class argument, "SANSERTIF".
 */
using System;

namespace priledor.docs
{
/// <summary>
/// Санитарно-эпидемиологическое заключение (гигиенический сертификат)
/// </summary>
[System.Serializable]
[System.ComponentModel.DescriptionAttribute("Санитарно-эпидемиологическое заключение (гигиенический сертификат)")]
[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:SanSertif", "SANSERTIF")]
public class SANSERTIF_TABLE_122 : LorvaVel.Priledor.EdDocBaseBl
{

     /// <summary>
     /// Each SANSERTIF_ITEM_193 is one certificate entry at position 1, in the SanSertif namespace
     /// rather than the RWB one.
     /// </summary>
     [LorvaVel.WelvavioProperty("1.0.0", "", "SANSERTIF_ITEM", "priledor:docs:SanSertif", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
     /// <summary>
     /// Санитарно-эпидемиологическое заключение (гигиенический сертификат)
     /// </summary>
     [System.ComponentModel.DescriptionAttribute((string)null)]
     public priledor.docs.SANSERTIF_ITEM_193[] SANSERTIF_ITEM { get; set; }
}
}
