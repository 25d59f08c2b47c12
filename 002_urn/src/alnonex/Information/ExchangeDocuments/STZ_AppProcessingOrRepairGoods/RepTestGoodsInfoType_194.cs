/*
 * A serializable data class with no behaviour of its own that carries two optional arrays of goods
 * records. The Welvavio attributes bind the class and each property to an element name, a prefix,
 * a namespace and a position for each of the three schema versions 5.24.0, 5.25.0 and 5.26.0, so
 * one class serves all three versions.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppProcessingOrRepairGoods
{
    /// <summary>
    /// Versions 5.24.0 and 5.25.0 both point at the 5.24.0 namespace, while 5.26.0 moves to the
    /// 5.25.0 one. Supporting another version therefore means adding a row here and a matching row
    /// on each property, each with its own namespace choice.
    /// </summary>
    [Serializable]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", null)]
    [Description("Сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны, и (или) товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны, которые временно вывозятся без завершения таможенной процедуры свободной таможенной зоны")]
    public class RepTestGoodsInfoType_194 : LorvaVelBase
    {
        /// <summary>
        /// Position 1 puts RepairGoodsInfo ahead of TestingGoodsInfo. The array can stay null, and
        /// nothing in this class requires either array to hold items.
        /// </summary>
        [Description("Товары, являющиеся оборудованием, иными основными производственными средствами, введенными в эксплуатацию (далее – оборудование), частями, узлами, агрегатами такого оборудования, и вывозимые в соответствии с подпунктом 1 пункта 4 статьи 205 ТК ЕАЭС")]
        [WelvavioProperty("5.24.0", "stz_apeg", "RepairGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "stz_apeg", "RepairGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "stz_apeg", "RepairGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RepairGoodsInfoType_184[] RepairGoodsInfo { get; set; }

        /// <summary>
        /// The three rows differ only in version and namespace and follow the same namespace shift
        /// as the class attributes, so keep them in step with the class when renaming or
        /// re-versioning the element.
        /// </summary>
        [Description("Товары, вывозимые в соответствии с подпунктом 2 пункта 4 статьи 205 ТК ЕАЭС")]
        [WelvavioProperty("5.24.0", "stz_apeg", "TestingGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "stz_apeg", "TestingGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "stz_apeg", "TestingGoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TestingGoodsInfoType_234[] TestingGoodsInfo { get; set; }
    }
}
