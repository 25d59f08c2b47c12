/*
 * Holds one section of the freight charge calculation: a sequence number, a carrier code, the
 * departure and arrival station and railway, and a distance. These are positions 1 to 12 in
 * "priledor:docs:RWB". RWBCharge_TABLE_212 gathers these sections in an array. Positions 3 to 11
 * match RWBCarrier_ITEM_169 in name, order and length limit, while OrderNo and Distance appear
 * only here.
 */
using System;

namespace priledor.docs
{
/// <summary>
/// The class-level namespace argument is left empty, as in the other row classes.
/// </summary>
[System.Serializable]
[System.ComponentModel.DescriptionAttribute((string)null)]
[LorvaVel.WelvavioClass("1.0.0", "", null)]
public class RWBCharge_ITEM_216 : LorvaVel.Priledor.EdDocBaseBl
{

     /// <summary>
     /// Position 1 with flag false, a "Decimal" kept as text.
     /// </summary>
     [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:RWB", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
     [System.ComponentModel.DescriptionAttribute((string)null)]
     public string DOC_ID { get; set; }

     /// <summary>
     /// A single total digit means section numbers 0 to 9 fit but "10" does not. Its flag is false,
     /// like DOC_ID.
     /// </summary>
     [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "OrderNo", "priledor:docs:RWB", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
     /// <summary>
     /// Порядковый номер участка расчета
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Порядковый номер участка расчета")]
     public string OrderNo { get; set; }

     /// <summary>
     /// Up to 50 characters. This row has no CarrierName, so position 2 is OrderNo instead.
     /// </summary>
     [LorvaVel.WelvavioMaxLengthAttribute(50)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "CarrierCode", "priledor:docs:RWB", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Код перевозчика
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Код перевозчика")]
     public string CarrierCode { get; set; }

     /// <summary>
     /// 6 characters, matching StationCode in the carrier row.
     /// </summary>
     [LorvaVel.WelvavioMaxLengthAttribute(6)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "StationCode", "priledor:docs:RWB", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Перевозка от станции: Код станции 
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Перевозка от станции: Код станции ")]
     public string StationCode { get; set; }

     /// <summary>
     /// The tariff station name allows up to 40 characters.
     /// </summary>
     [LorvaVel.WelvavioMaxLengthAttribute(40)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "StationName", "priledor:docs:RWB", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Перевозка от станции: Тарифное наименование станции 
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Перевозка от станции: Тарифное наименование станции ")]
     public string StationName { get; set; }

     /// <summary>
     /// 4 characters, with flag false, while ArrivalRailwayCode passes true.
     /// </summary>
     [LorvaVel.WelvavioMaxLengthAttribute(4)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "RailwayCode", "priledor:docs:RWB", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Перевозка от станции: Код железной дороги станции 
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Перевозка от станции: Код железной дороги станции ")]
     public string RailwayCode { get; set; }

     /// <summary>
     /// Position 7 ends the departure block.
     /// </summary>
     [LorvaVel.WelvavioMaxLengthAttribute(40)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "RailwayName", "priledor:docs:RWB", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Перевозка от станции: Наименование железной дороги 
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Перевозка от станции: Наименование железной дороги ")]
     public string RailwayName { get; set; }

     /// <summary>
     /// The arrival block starts with the railway code, not the station code, so its order differs
     /// from the departure block.
     /// </summary>
     [LorvaVel.WelvavioMaxLengthAttribute(4)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "ArrivalRailwayCode", "priledor:docs:RWB", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Перевозка до станции: Код железной дороги 
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Перевозка до станции: Код железной дороги ")]
     public string ArrivalRailwayCode { get; set; }

     /// <summary>
     /// 6 characters, the same as the departure station code.
     /// </summary>
     [LorvaVel.WelvavioMaxLengthAttribute(6)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "ArrivalStationCode", "priledor:docs:RWB", true, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Перевозка до станции: Код станции 
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Перевозка до станции: Код станции ")]
     public string ArrivalStationCode { get; set; }

     /// <summary>
     /// Up to 40 characters.
     /// </summary>
     [LorvaVel.WelvavioMaxLengthAttribute(40)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "ArrivalStationName", "priledor:docs:RWB", true, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Перевозка до станции: Тарифное наименование станции 
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Перевозка до станции: Тарифное наименование станции ")]
     public string ArrivalStationName { get; set; }

     /// <summary>
     /// Position 11, the last field shared with the carrier row.
     /// </summary>
     [LorvaVel.WelvavioMaxLengthAttribute(40)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "ArrivalRailwayName", "priledor:docs:RWB", true, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Перевозка до станции: 
     ///  Наименование железной дороги 
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Перевозка до станции:  Наименование железной дороги ")]
     public string ArrivalRailwayName { get; set; }

     /// <summary>
     /// 11 digits in total with no fraction facet, so a distance such as 1250 fits. It is the last
     /// position, 12, and its flag is false.
     /// </summary>
     [LorvaVel.WelvavioTotalDigitsFacetAttribute(11)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "Distance", "priledor:docs:RWB", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
     /// <summary>
     /// Расстояние (графа 38 СМГС)
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Расстояние (графа 38 СМГС)")]
     public string Distance { get; set; }
}
}
