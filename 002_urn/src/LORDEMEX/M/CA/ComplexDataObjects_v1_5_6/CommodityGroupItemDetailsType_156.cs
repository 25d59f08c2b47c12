/*
 * Groups everything about one extra goods characteristic: a record id plus five nested objects,
 * each an auto-property left null until set. Through this class a caller reaches the commodity
 * description, the manufacturer subject, the overall dimensions, the wood data and the goods
 * measure, at positions 1 to 6. Types from this namespace are named unqualified, and v0.4.11 types
 * are named with global:: full names.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// компоненты, представляющие описание дополнительной характеристики товара
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие описание дополнительной характеристики товара")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CommodityGroupItemDetails")]
    public class CommodityGroupItemDetailsType_156 : global::AlbModel.AlbModelBase
    {

        /// <summary>
        /// The only plain string in this class, with bounds 1 and 40.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор записи")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LineId { get; set; }

        [global::System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товаре")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACommodityDescriptionDetailsType_177 CommodityDescriptionDetails { get; set; }

        /// <summary>
        /// Typed as CASubjectDetailsV2Type_118, whose class attribute registers it under this same
        /// element name, ManufacturerDetails.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о производителе (изготовителе)")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_118 ManufacturerDetails { get; set; }

        /// <summary>
        /// ccdo prefix and base v0.4.11 URI. WoodDescriptionDetailsType_202 reuses this dimension
        /// type for its allowance and deviation.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Линейные размеры объекта (длина, ширина и высота)")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOverallDimensionDetailsType_87 UnifiedOverallDimensionDetails { get; set; }

        [global::System.ComponentModel.DescriptionAttribute("Сведения о лесоматериалах")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public WoodDescriptionDetailsType_202 WoodDescriptionDetails { get; set; }

        [global::System.ComponentModel.DescriptionAttribute("сведения о количестве товара с указанием единицы измерения")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_221 GoodsMeasureDetails { get; set; }
    }
}
