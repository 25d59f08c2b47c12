/*
 * Groups the box 21 vehicle rows of the declaration into one array of DeclDTBorderTransp_ITEM_110.
 * It has the same single-array shape as the departure vehicle table, but its rows have four fields
 * instead of six.
 */
namespace priledor.docs
{
    /// <summary>
    /// Описание транспортного средства, гр.21
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Описание транспортного средства, гр.21")]
    [global::AlbModel.AlbClassAttribute("1.0.0", "priledor:docs:DeclDT", null)]
    public class DeclDTBorderTransp_TABLE_76 : global::AlbModel.Priledor.EdDocBaseBl
    {
        private global::priledor.docs.DeclDTBorderTransp_ITEM_110[] m_DeclDTBorderTransp_ITEM;
        
        /// <summary>
        /// Описание транспортного средства, гр.21
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание транспортного средства, гр.21")]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "DeclDTBorderTransp_ITEM", "priledor:docs:DeclDT", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public global::priledor.docs.DeclDTBorderTransp_ITEM_110[] DeclDTBorderTransp_ITEM
        {
            get
            {
                return this.m_DeclDTBorderTransp_ITEM;
            }
            // Keeps the given array reference, not a copy. Replacing the property swaps the whole
            // row set, while changing an element changes it for every holder of that array.
            set
            {
                this.m_DeclDTBorderTransp_ITEM = value;
            }
        }
    }
}
