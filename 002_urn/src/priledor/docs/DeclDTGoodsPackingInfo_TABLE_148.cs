/*
 * Wraps the packaging table as one optional array of DeclDTGoodsPackingInfo_ITEM_173 rows, each
 * holding a packing code, count, kind code and description. The single property is first in order
 * and declares no value type.
 */
namespace priledor.docs
{
    using LorvaVel.Priledor;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;


    /// <summary>
    /// Сведения об упаковке товаров
    /// </summary>
    [Serializable]
    [Description("Сведения об упаковке товаров")]
    [WelvavioClass(version = "1.0.0", nameSpace = "priledor:docs:DeclDT", alias = null)]
    public class DeclDTGoodsPackingInfo_TABLE_148 : EdDocBaseBl
    {
        // DeclDTGoodsPackingInfo TABLE Таблица: Сведения об упаковке
        private DeclDTGoodsPackingInfo_ITEM_173[] m_DeclDTGoodsPackingInfo_ITEM;

        /// <summary>
        /// Required:False, Value: object
        /// </summary>
        [Description(null)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "DeclDTGoodsPackingInfo_ITEM", alias = "priledor:docs:DeclDT", required = false, order = 1, kind = WelvavioPropertyAttributeKind.XmlElement, type = null)]
        public DeclDTGoodsPackingInfo_ITEM_173[] DeclDTGoodsPackingInfo_ITEM
        {
            get
            {
                // Hands back the stored reference, not a copy. It is null when no array has been
                // assigned, so callers should check before indexing.
                return m_DeclDTGoodsPackingInfo_ITEM;
            }

            set
            {
                m_DeclDTGoodsPackingInfo_ITEM = value;
            }
        }

    }
}
