/*
 * Wraps the goods-groups table as one optional array of DeclDTGoodsGroups_ITEM_250 rows. Each row
 * carries the goods description, manufacturer, wood, quantity and unit fields as strings.
 */
namespace priledor.docs
{
    using LorvaVel.Priledor;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;


    /// <summary>
    /// Описание и характеристика товаров
    /// </summary>
    [Serializable]
    [Description("Описание и характеристика товаров")]
    [WelvavioClass(version = "1.0.0", nameSpace = "priledor:docs:DeclDT", alias = null)]
    public class DeclDTGoodsGroups_TABLE_15 : EdDocBaseBl
    {
        // DeclDTGoodsGroups TABLE Таблица: Группы товаров декларации
        private DeclDTGoodsGroups_ITEM_250[] m_DeclDTGoodsGroups_ITEM;

        /// <summary>
        /// Required:False, Value: object
        /// </summary>
        [Description(null)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "DeclDTGoodsGroups_ITEM", alias = "priledor:docs:DeclDT", required = false, order = 1, kind = WelvavioPropertyAttributeKind.XmlElement, type = null)]
        public DeclDTGoodsGroups_ITEM_250[] DeclDTGoodsGroups_ITEM
        {
            get
            {
                return m_DeclDTGoodsGroups_ITEM;
            }

            set
            {
                // Stores the caller's array as given, with no copy made, so later edits to that
                // array are visible here. Both null and an empty array are accepted.
                m_DeclDTGoodsGroups_ITEM = value;
            }
        }

    }
}
