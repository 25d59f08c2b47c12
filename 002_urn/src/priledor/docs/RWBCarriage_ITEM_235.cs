/*
 * Describes one wagon entry of a railway waybill as string properties. Each property is tagged
 * with an element name, the namespace "priledor:docs:RWB" and a position from 1 to 6 that orders
 * it in the XML form. The numeric fields are stored as strings but marked "Decimal", so parsing
 * and digit checks happen wherever these attributes are read, not in this class.
 */
using System;

namespace priledor.docs
{
/// <summary>
/// The second argument of the class attribute is empty here, while every property names
/// "priledor:docs:RWB" itself.
/// </summary>
[System.Serializable]
[System.ComponentModel.DescriptionAttribute((string)null)]
[LorvaVel.WelvavioClass("1.0.0", "", null)]
public class RWBCarriage_ITEM_235 : LorvaVel.Priledor.EdDocBaseBl
{

     /// <summary>
     /// Position 1, and its flag is false, unlike the wagon fields that follow. A number such as
     /// 1024 is carried as the text "1024".
     /// </summary>
     [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:RWB", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
     [System.ComponentModel.DescriptionAttribute((string)null)]
     public string DOC_ID { get; set; }

     [LorvaVel.WelvavioMaxLengthAttribute(40)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "CarriageId", "priledor:docs:RWB", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Номер вагона
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Номер вагона")]
     public string CarriageId { get; set; }

     /// <summary>
     /// 24 digits in total with 6 after the point leaves up to 18 before it. A value like 69.5
     /// fits, but 69.1234567 has too many fractional digits.
     /// </summary>
     [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
     [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "Power", "priledor:docs:RWB", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
     /// <summary>
     /// Подъемная сила вагона в тоннах
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Подъемная сила вагона в тоннах")]
     public string Power { get; set; }

     /// <summary>
     /// 11 digits in total with no fraction facet, so an axle count such as "4" fits easily.
     /// </summary>
     [LorvaVel.WelvavioTotalDigitsFacetAttribute(11)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "AxisQuantity", "priledor:docs:RWB", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
     /// <summary>
     /// Количество осей вагона
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Количество осей вагона")]
     public string AxisQuantity { get; set; }

     /// <summary>
     /// Has the same 24/6 digit limits as Power, but the unit is kilograms where Power is in
     /// tonnes, so comparing them needs a factor of 1000 (22.5 t is 22500 kg).
     /// </summary>
     [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
     [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "Tare", "priledor:docs:RWB", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
     /// <summary>
     /// Вес тары в кг.
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Вес тары в кг.")]
     public string Tare { get; set; }

     [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
     [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "GoodsWeight", "priledor:docs:RWB", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
     /// <summary>
     /// Вес груза после перегрузки
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Вес груза после перегрузки")]
     public string GoodsWeight { get; set; }

     /// <summary>
     /// One character: the description allows the Cyrillic "О" for sender or "П" for carrier. Like
     /// DOC_ID, its flag is false.
     /// </summary>
     [LorvaVel.WelvavioMaxLengthAttribute(1)]
     [LorvaVel.WelvavioProperty("1.0.0", "", "OwnerType", "priledor:docs:RWB", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
     /// <summary>
     /// Вагон предоставлен (О- отправителем, П-перевозчиком)
     /// (графа 8 СМГС)
     /// </summary>
     [System.ComponentModel.DescriptionAttribute("Вагон предоставлен (О- отправителем, П-перевозчиком)\r\n(графа 8 СМГС)")]
     public string OwnerType { get; set; }
}
}
