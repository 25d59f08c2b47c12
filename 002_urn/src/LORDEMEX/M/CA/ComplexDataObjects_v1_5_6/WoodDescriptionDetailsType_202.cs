/*
 * Describes timber goods through eight auto-properties without logic: assortment, species and sort
 * names; allowance and deviation dimensions; a list of diameter ranges; and nominal against actual
 * volume. The class is registered as WoodDescriptionDetails, the name under which
 * CommodityGroupItemDetailsType_156 holds it. Its nested values use v0.4.11 types, plus
 * RangeDetailsType_118 from this namespace.
 */
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Сведения о лесоматериалах
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Сведения о лесоматериалах")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "WoodDescriptionDetails")]
    public class WoodDescriptionDetailsType_202 : global::AlbModel.AlbModelBase
    {

        /// <summary>
        /// Bounds 1 and 40.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание сортимента")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "WoodSortimentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WoodSortimentName { get; set; }

        /// <summary>
        /// Upper bound 20, the tightest in this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование породы древесины")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "WoodKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WoodKindName { get; set; }

        /// <summary>
        /// Same element name, csdo namespace and 1–250 bounds as ProductSortName in
        /// CACommodityDescriptionDetailsType_177, so both carry the sort in the same form.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование сорта (группы сортов) продукта (товара)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductSortName { get; set; }

        /// <summary>
        /// Allowance and deviation reuse UnifiedOverallDimensionDetailsType_87, the type used for
        /// overall dimensions elsewhere. Here they sit under cacdo element names.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о величине припуска по длине, ширине и высоте")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "AllowanceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOverallDimensionDetailsType_87 AllowanceDetails { get; set; }

        [System.ComponentModel.DescriptionAttribute("Сведения о величине отклонений по длине, ширине и высоте")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "DeviationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOverallDimensionDetailsType_87 DeviationDetails { get; set; }

        /// <summary>
        /// An array of RangeDetailsType_118, so several diameter ranges can be listed, each with
        /// its own minimum and maximum.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о диапазоне диаметров")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "DiameterRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RangeDetailsType_118[] DiameterRangeDetails { get; set; }

        /// <summary>
        /// Nominal and actual volume share one measure type. The class stores both and never
        /// relates one to the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номинальный объем товара (в соответствии с договором (контрактом), без учета коры, припусков и др.)")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 VolumeMeasure { get; set; }

        [System.ComponentModel.DescriptionAttribute("Фактический объем товара (c учетом коры, отклонений, припусков и др.)")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 FactVolumeMeasure { get; set; }
    }
}
