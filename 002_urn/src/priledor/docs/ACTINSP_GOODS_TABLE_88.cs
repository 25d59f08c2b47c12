/*
 * Collects goods details as one array of ACTINSP_GOODS_ITEM_28 rows behind a single property,
 * shaped like the other table classes.
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;

    [global::System.SerializableAttribute()]
    [DescriptionAttribute("Сведения о товаре")]
    [AlbClassAttribute("1.0.0", "priledor:docs:ActInsp", null)]
    public class ACTINSP_GOODS_TABLE_88 : EdDocBaseBl {
        /// <summary>
        /// Stored and returned by reference, with no copy, null check or length check.
        /// </summary>
        private ACTINSP_GOODS_ITEM_28[] m_ACTINSP_GOODS_ITEM;

        /// <remarks/>
        [DescriptionAttribute("Сведения о товаре")]
        [AlbPropertyAttribute("1.0.0", "", "ACTINSP_GOODS_ITEM", "priledor:docs:ActInsp", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public ACTINSP_GOODS_ITEM_28[] ACTINSP_GOODS_ITEM {
            get {
                return this.m_ACTINSP_GOODS_ITEM;
            }
            set {
                this.m_ACTINSP_GOODS_ITEM = value;
            }
        }
    }
}
