/*
 * Groups the manufacturer records of one goods entry into one object. DECLCNFGoods_ITEM_214
 * reaches this object through its DECLCNFGoodsManufacturer property, and this class reaches each
 * DECLCNFGoodsManufacturer_ITEM_177 through the array below.
 */
namespace priledor.docs
{
    /// <summary>
    /// Сведения о изготовителе
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о изготовителе")]
    [global::LorvaVel.AlbClassAttribute("1.0.0", "priledor:docs:DeclCnf", null)]
    public class DECLCNFGoodsManufacturer_TABLE_17 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Starts as null. The accessors pass the same array reference in and out with no copy,
        /// length check or null check, so an empty array and null both stay as given.
        /// </summary>
        private DECLCNFGoodsManufacturer_ITEM_177[] m_DECLCNFGoodsManufacturer_ITEM;

        /// <summary>
        /// Сведения о изготовителе  (c 01.04.2012)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о изготовителе  (c 01.04.2012)")]
        [global::LorvaVel.AlbPropertyAttribute("1.0.0", "", "DECLCNFGoodsManufacturer_ITEM", "priledor:docs:DeclCnf", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)(null))]
        public DECLCNFGoodsManufacturer_ITEM_177[] DECLCNFGoodsManufacturer_ITEM
        {
            get
            {
                return this.m_DECLCNFGoodsManufacturer_ITEM;
            }
            set
            {
                this.m_DECLCNFGoodsManufacturer_ITEM = value;
            }
        }
    }
}
