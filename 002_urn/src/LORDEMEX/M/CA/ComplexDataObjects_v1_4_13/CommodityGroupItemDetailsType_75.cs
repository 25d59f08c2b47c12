/*
 * Describes one characteristic entry inside a goods group. It holds a line identifier, a commodity
 * description (CACommodityDescriptionBaseDetailsType_78), overall dimensions, wood details
 * (WoodDescriptionDetailsType_57) and a quantity measure. GoodsItemGroupDetailsType_220 keeps an
 * array of these entries, so each one sits under a group, which in turn sits under a goods item.
 * All five properties just store and return their fields, with positions 1 to 5 and namespace
 * mapping carried by attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    #region 

    /// <summary>
    /// компоненты, представляющие описание дополнительной характеристики товара
    /// </summary>
    [global::System.ComponentModel.Description("компоненты, представляющие описание дополнительной характеристики товара")]
    [global::LorvaVel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CommodityGroupItemDetails")]
    [global::System.SerializableAttribute()]
    public class CommodityGroupItemDetailsType_75 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Record identifier declared as 1 to 40 characters; it stays null until set.
        /// </summary>
        private string m_LineId;
        
        /// <summary>
        /// Nested description with manufacturer, mark, model, sort and similar values for this
        /// entry.
        /// </summary>
        private CACommodityDescriptionBaseDetailsType_78 m_CommodityDescriptionDetails;
        
        /// <summary>
        /// Dimension type from the v0.4.9 complex data namespace, mapped under the ccdo prefix
        /// rather than cacdo.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.UnifiedOverallDimensionDetailsType_55 m_UnifiedOverallDimensionDetails;
        
        /// <summary>
        /// Wood details reuse the same dimension type for their allowance and deviation values.
        /// </summary>
        private WoodDescriptionDetailsType_57 m_WoodDescriptionDetails;
        
        /// <summary>
        /// Single quantity measure of the same type the goods item uses for its main measure.
        /// </summary>
        private GoodsMeasureDetailsType_3 m_GoodsMeasureDetails;

        /// <summary>
        /// Идентификатор записи
        /// </summary>
        [global::System.ComponentModel.Description("Идентификатор записи")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(40)]
        [global::LorvaVel.AlbProperty("5.15.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LineId
        {
            get
            {
                // Returns the identifier as stored; the 1 to 40 limit is not applied here.
                return this.m_LineId;
            }
            set
            {
                this.m_LineId = value;
            }
        }

        /// <summary>
        /// Дополнительные сведения о товаре
        /// </summary>
        [global::System.ComponentModel.Description("Дополнительные сведения о товаре")]
        [global::LorvaVel.AlbProperty("5.15.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACommodityDescriptionBaseDetailsType_78 CommodityDescriptionDetails
        {
            get
            {
                return this.m_CommodityDescriptionDetails;
            }
            set
            {
                // Keeps the reference passed in, so changes made later to that description object
                // appear through this entry.
                this.m_CommodityDescriptionDetails = value;
            }
        }

        /// <summary>
        /// Линейные размеры объекта (длина, ширина и высота)
        /// </summary>
        [global::System.ComponentModel.Description("Линейные размеры объекта (длина, ширина и высота)")]
        [global::LorvaVel.AlbProperty("5.15.0", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.UnifiedOverallDimensionDetailsType_55 UnifiedOverallDimensionDetails
        {
            get
            {
                return this.m_UnifiedOverallDimensionDetails;
            }
            set
            {
                // Stores the dimensions object as given, null included.
                this.m_UnifiedOverallDimensionDetails = value;
            }
        }

        /// <summary>
        /// Сведения о лесоматериалах
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о лесоматериалах")]
        [global::LorvaVel.AlbProperty("5.15.0", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public WoodDescriptionDetailsType_57 WoodDescriptionDetails
        {
            get
            {
                return this.m_WoodDescriptionDetails;
            }
            set
            {
                // Replaces the wood details reference without copying it.
                this.m_WoodDescriptionDetails = value;
            }
        }

        /// <summary>
        /// сведения о количестве товара с указанием единицы измерения
        /// </summary>
        [global::System.ComponentModel.Description("сведения о количестве товара с указанием единицы измерения")]
        [global::LorvaVel.AlbProperty("5.15.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_3 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                // Keeps the caller's measure object; it is the last of this entry's five mapped
                // properties.
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
    #endregion
}
