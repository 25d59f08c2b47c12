/*
 * Collects the means of identification as one array of ACTINSP_IDENTIFYMEAN_ITEM_117 rows behind a
 * single property.
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;

    [global::System.SerializableAttribute()]
    [DescriptionAttribute("Средство идентификации")]
    [AlbClassAttribute("1.0.0", "priledor:docs:ActInsp", null)]
    public class ACTINSP_IDENTIFYMEAN_TABLE_157 : EdDocBaseBl {
        /// <summary>
        /// Kept by reference: the getter returns this same array, so changes to its elements by a
        /// caller reach the table; null or empty is allowed.
        /// </summary>
        private ACTINSP_IDENTIFYMEAN_ITEM_117[] m_ACTINSP_IDENTIFYMEAN_ITEM;

        /// <remarks/>
        [DescriptionAttribute("Средство идентификации")]
        [AlbPropertyAttribute("1.0.0", "", "ACTINSP_IDENTIFYMEAN_ITEM", "priledor:docs:ActInsp", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public ACTINSP_IDENTIFYMEAN_ITEM_117[] ACTINSP_IDENTIFYMEAN_ITEM {
            get {
                return this.m_ACTINSP_IDENTIFYMEAN_ITEM;
            }
            set {
                this.m_ACTINSP_IDENTIFYMEAN_ITEM = value;
            }
        }
    }
}
