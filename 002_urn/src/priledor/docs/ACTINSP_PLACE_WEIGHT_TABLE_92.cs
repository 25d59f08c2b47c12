/*
 * Collects the actual weights of cargo places as one array of ACTINSP_PLACE_WEIGHT_ITEM_6 rows
 * behind a single property.
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;

    [global::System.SerializableAttribute()]
    [DescriptionAttribute("Фактический вес грузовых мест товаров")]
    [AlbClassAttribute("1.0.0", "priledor:docs:ActInsp", null)]
    public class ACTINSP_PLACE_WEIGHT_TABLE_92 : EdDocBaseBl {
        /// <summary>
        /// The getter and setter pass the array reference straight through, so edits to its
        /// elements by a caller reach the table; null or empty is allowed.
        /// </summary>
        private ACTINSP_PLACE_WEIGHT_ITEM_6[] m_ACTINSP_PLACE_WEIGHT_ITEM;

        /// <remarks/>
        [DescriptionAttribute("Фактический вес грузового места товаров")]
        [AlbPropertyAttribute("1.0.0", "", "ACTINSP_PLACE_WEIGHT_ITEM", "priledor:docs:ActInsp", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public ACTINSP_PLACE_WEIGHT_ITEM_6[] ACTINSP_PLACE_WEIGHT_ITEM {
            get {
                return this.m_ACTINSP_PLACE_WEIGHT_ITEM;
            }
            set {
                this.m_ACTINSP_PLACE_WEIGHT_ITEM = value;
            }
        }
    }
}
