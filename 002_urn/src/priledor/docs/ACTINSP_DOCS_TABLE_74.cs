/*
 * Collects the documents under which goods are carried as one array of ACTINSP_DOCS_ITEM_121 rows
 * behind a single property.
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;

    [global::System.SerializableAttribute()]
    [DescriptionAttribute("Документы, по которым перевозятся товары")]
    [AlbClassAttribute("1.0.0", "priledor:docs:ActInsp", null)]
    public class ACTINSP_DOCS_TABLE_74 : EdDocBaseBl {
        /// <summary>
        /// The array is stored and returned by reference with no copy, so edits to its elements by
        /// a caller show up here; null and empty are both accepted.
        /// </summary>
        private ACTINSP_DOCS_ITEM_121[] m_ACTINSP_DOCS_ITEM;

        /// <remarks/>
        [DescriptionAttribute("Документ, по которому перевозятся товары")]
        [AlbPropertyAttribute("1.0.0", "", "ACTINSP_DOCS_ITEM", "priledor:docs:ActInsp", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public ACTINSP_DOCS_ITEM_121[] ACTINSP_DOCS_ITEM {
            get {
                return this.m_ACTINSP_DOCS_ITEM;
            }
            set {
                this.m_ACTINSP_DOCS_ITEM = value;
            }
        }
    }
}
