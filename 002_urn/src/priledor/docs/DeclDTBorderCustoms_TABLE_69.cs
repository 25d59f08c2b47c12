/*
 * Wraps the border customs offices as a single array of DeclDTBorderCustoms_ITEM_182 rows. Its
 * class attribute carries the priledor:docs:DeclDT string, where the row type passes an empty one.
 */
namespace priledor.docs
{
    /// <summary>
    /// Таможни на границе
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Таможня на границе")]
    [global::AlbModel.AlbClassAttribute("1.0.0", "priledor:docs:DeclDT", null)]
    public class DeclDTBorderCustoms_TABLE_69 : global::AlbModel.Priledor.EdDocBaseBl
    {
        private global::priledor.docs.DeclDTBorderCustoms_ITEM_182[] m_DeclDTBorderCustoms_ITEM;
        
        /// <summary>
        /// Таможни на границе
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Таможня на границе")]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "DeclDTBorderCustoms_ITEM", "priledor:docs:DeclDT", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public global::priledor.docs.DeclDTBorderCustoms_ITEM_182[] DeclDTBorderCustoms_ITEM
        {
            get
            {
                return this.m_DeclDTBorderCustoms_ITEM;
            }
            // Stores the caller's array reference itself, not a copy, so later edits to that
            // array's elements show through this object. A null value is kept as is, and the
            // getter then returns null.
            set
            {
                this.m_DeclDTBorderCustoms_ITEM = value;
            }
        }
    }
}
