/*
 * Holds the box 31 to 47 goods section of the declaration as one array of DeclDTGoods_ITEM_127
 * rows.
 */
namespace priledor.docs
{
    /// <summary>
    /// Описание товаров
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Товарная часть, гр.31-47")]
    [global::AlbModel.AlbClassAttribute("1.0.0", "priledor:docs:DeclDT", null)]
    public class DeclDTGoods_TABLE_203 : global::AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Each element is a full goods row with its own nested tables. The wrapper adds no count
        /// or numbering, so a row's number lives only in that row's GoodsNumeric.
        /// </summary>
        private global::priledor.docs.DeclDTGoods_ITEM_127[] m_DeclDTGoods_ITEM;
        
        /// <summary>
        /// Описание товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Товарная часть, гр.31-47")]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "DeclDTGoods_ITEM", "priledor:docs:DeclDT", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public global::priledor.docs.DeclDTGoods_ITEM_127[] DeclDTGoods_ITEM
        {
            get
            {
                return this.m_DeclDTGoods_ITEM;
            }
            set
            {
                this.m_DeclDTGoods_ITEM = value;
            }
        }
    }
}
