/*
 * Holds the box 44 presented-document list for one goods row as an array of
 * DeclDTPresentDocs_ITEM_175. It is the type of DeclDTGoods_ITEM_127.DeclDTPresentDocs.
 */
namespace priledor.docs
{
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Представленные документы. Гр. 44.")]
    [global::AlbModel.AlbClassAttribute("1.0.0", "priledor:docs:DeclDT", null)]
    public class DeclDTPresentDocs_TABLE_235 : global::AlbModel.Priledor.EdDocBaseBl
    {
        private global::priledor.docs.DeclDTPresentDocs_ITEM_175[] m_DeclDTPresentDocs_ITEM;
        
        /// <summary>
        /// Представленные документы
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Представленные документы. Гр. 44.")]
        [global::AlbModel.AlbPropertyAttribute("1.0.0", "", "DeclDTPresentDocs_ITEM", "priledor:docs:DeclDT", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public global::priledor.docs.DeclDTPresentDocs_ITEM_175[] DeclDTPresentDocs_ITEM
        {
            get
            {
                return this.m_DeclDTPresentDocs_ITEM;
            }
            // Stores the given array reference directly, with no copy. A null array and an empty
            // array are kept as distinct values.
            set
            {
                this.m_DeclDTPresentDocs_ITEM = value;
            }
        }
    }
}
