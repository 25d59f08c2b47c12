/*
 * Groups the box 18 departure vehicle rows into an array of DeclDTDepartureTransp_ITEM_138. It has
 * the same array-wrapper shape as the two border tables.
 */
namespace priledor.docs
{
    /// <summary>
    /// Описание транспортного средства, гр.18
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Описание транспортного средства, гр.18")]
    [global::AlbModel.AlbClassAttribute("1.0.0", "priledor:docs:DeclDT", null)]
    public class DeclDTDepartureTransp_TABLE_100 : global::AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// The field is null until the setter runs, because no empty array is created. Readers must
        /// check for null before iterating.
        /// </summary>
        private global::priledor.docs.DeclDTDepartureTransp_ITEM_138[] m_DeclDTDepartureTransp_ITEM;
        
        /// <summary>
        /// Описание транспортного средства, гр.18
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание транспортного средства, гр.18")]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "DeclDTDepartureTransp_ITEM", "priledor:docs:DeclDT", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public global::priledor.docs.DeclDTDepartureTransp_ITEM_138[] DeclDTDepartureTransp_ITEM
        {
            get
            {
                return this.m_DeclDTDepartureTransp_ITEM;
            }
            // The setter takes the caller's array as is, with no copy and no limit on its length.
            set
            {
                this.m_DeclDTDepartureTransp_ITEM = value;
            }
        }
    }
}
