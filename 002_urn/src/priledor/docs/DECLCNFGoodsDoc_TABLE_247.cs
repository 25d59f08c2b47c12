/*
 * Wraps the list of accompanying-document records for one goods entry in a single object, so that
 * a DECLCNFGoods_ITEM_214 can hold the whole list through one property.
 */
namespace priledor.docs
{
    /// <summary>
    /// Товаросопроводительные документы
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Товаросопроводительные документы")]
    [global::LorvaVel.AlbClassAttribute("1.0.0", "priledor:docs:DeclCnf", null)]
    public class DECLCNFGoodsDoc_TABLE_247 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Holds the caller's array reference itself. The setter stores it without copying, so
        /// later edits to that array show through the getter. The field stays null until it is
        /// assigned.
        /// </summary>
        private DECLCNFGoodsDoc_ITEM_233[] m_DECLCNFGoodsDoc_ITEM;

        /// <summary>
        /// Товаросопроводительные документы
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Товаросопроводительные документы")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "DECLCNFGoodsDoc_ITEM", "priledor:docs:DeclCnf", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)(null))]
        public DECLCNFGoodsDoc_ITEM_233[] DECLCNFGoodsDoc_ITEM
        {
            get
            {
                return this.m_DECLCNFGoodsDoc_ITEM;
            }
            set
            {
                this.m_DECLCNFGoodsDoc_ITEM = value;
            }
        }
    }
}
