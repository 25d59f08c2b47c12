/*
 * Top container of the goods section. Its one array holds DECLCNFGoods_ITEM_214 records, each of
 * which holds its own manufacturer and document tables.
 */
namespace priledor.docs
{
    /// <summary>
    /// Сведения о продукции
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о продукции")]
    [global::LorvaVel.AlbClassAttribute("1.0.0", "priledor:docs:DeclCnf", null)]
    public class DECLCNFGoods_TABLE_124 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Null until set. The property stores and returns this exact array reference, so code that
        /// fills the array after assigning it changes what readers of this object see.
        /// </summary>
        private DECLCNFGoods_ITEM_214[] m_DECLCNFGoods_ITEM;

        /// <summary>
        /// Сведения о продукции
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о продукции")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "DECLCNFGoods_ITEM", "priledor:docs:DeclCnf", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)(null))]
        public DECLCNFGoods_ITEM_214[] DECLCNFGoods_ITEM
        {
            get
            {
                return this.m_DECLCNFGoods_ITEM;
            }
            set
            {
                this.m_DECLCNFGoods_ITEM = value;
            }
        }
    }
}
