/*
 * Holds one carrier row of the waybill: carrier name and code, the departure station and railway,
 * and the arrival railway and station. All of them are strings at positions 1 to 11 in
 * "priledor:docs:RWB". RWBCarrier_TABLE_106 collects these rows in an array, so one instance
 * stands for one carrier there. Positions 3 to 11 repeat the names, order and length limits of
 * RWBCharge_ITEM_216, so the same station and railway values fit both. Changing a limit in one
 * class but not the other puts them out of step.
 */
using System;

namespace priledor.docs
{
/// <summary>
/// The namespace argument of the class attribute is empty; only the table classes fill it.
/// </summary>
[System.Serializable]
[System.ComponentModel.DescriptionAttribute((string)null)]
[LorvaVel.WelvavioClass("1.0.0", "", null)]
public class RWBCarrier_ITEM_169 : LorvaVel.Priledor.EdDocBaseBl
{

     /// <summary>
     /// Position 1 with flag false; it is marked "Decimal" but held as a string.
     /// </summary>
     [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:RWB", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
     [System.ComponentModel.DescriptionAttribute((string)null)]
     public string DOC_ID { get; set; }

     /// <summary>
     /// Name and code (next) both allow up to 50 characters.
     /// </summary>
     [LorvaVel.WelvavioMaxLengthAttribute(50)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "CarrierName", "priledor:docs:RWB", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Наименование перевозчика
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Наименование перевозчика")]
     public string CarrierName { get; set; }

     [LorvaVel.WelvavioMaxLengthAttribute(50)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "CarrierCode", "priledor:docs:RWB", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Код перевозчика
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Код перевозчика")]
     public string CarrierCode { get; set; }

     /// <summary>
     /// 6 characters, the same limit as ArrivalStationCode, so any code that fits one side fits the
     /// other.
     /// </summary>
     [LorvaVel.WelvavioMaxLengthAttribute(6)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "StationCode", "priledor:docs:RWB", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Перевозка от станции: Код станции 
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Перевозка от станции: Код станции ")]
     public string StationCode { get; set; }

     /// <summary>
     /// The tariff station name allows up to 40 characters, as do every other name field in this
     /// row.
     /// </summary>
     [LorvaVel.WelvavioMaxLengthAttribute(40)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "StationName", "priledor:docs:RWB", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Перевозка от станции: Тарифное наименование станции 
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Перевозка от станции: Тарифное наименование станции ")]
     public string StationName { get; set; }

     /// <summary>
     /// 4 characters. This is the only departure field whose flag is false; ArrivalRailwayCode
     /// passes true.
     /// </summary>
     [LorvaVel.WelvavioMaxLengthAttribute(4)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "RailwayCode", "priledor:docs:RWB", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Перевозка от станции: Код железной дороги станции 
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Перевозка от станции: Код железной дороги станции ")]
     public string RailwayCode { get; set; }

     /// <summary>
     /// Position 7 closes the departure block of station code, station name, railway code and
     /// railway name.
     /// </summary>
     [LorvaVel.WelvavioMaxLengthAttribute(40)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "RailwayName", "priledor:docs:RWB", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Перевозка от станции: Наименование железной дороги 
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Перевозка от станции: Наименование железной дороги ")]
     public string RailwayName { get; set; }

     /// <summary>
     /// The arrival block runs railway code (8), station code (9), station name (10), railway name
     /// (11), so its positions do not mirror the departure block.
     /// </summary>
     [LorvaVel.WelvavioMaxLengthAttribute(4)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "ArrivalRailwayCode", "priledor:docs:RWB", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Перевозка до станции: Код железной дороги 
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Перевозка до станции: Код железной дороги ")]
     public string ArrivalRailwayCode { get; set; }

     [LorvaVel.WelvavioMaxLengthAttribute(6)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "ArrivalStationCode", "priledor:docs:RWB", true, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Перевозка до станции: Код станции 
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Перевозка до станции: Код станции ")]
     public string ArrivalStationCode { get; set; }

     /// <summary>
     /// 40 characters, the same as the departure StationName.
     /// </summary>
     [LorvaVel.WelvavioMaxLengthAttribute(40)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "ArrivalStationName", "priledor:docs:RWB", true, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Перевозка до станции: Тарифное наименование станции 
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Перевозка до станции: Тарифное наименование станции ")]
     public string ArrivalStationName { get; set; }

     /// <summary>
     /// The last position, 11, ends the row.
     /// </summary>
     [LorvaVel.WelvavioMaxLengthAttribute(40)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "ArrivalRailwayName", "priledor:docs:RWB", true, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Перевозка до станции: 
     ///  Наименование железной дороги 
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Перевозка до станции:  Наименование железной дороги ")]
     public string ArrivalRailwayName { get; set; }
}
}
