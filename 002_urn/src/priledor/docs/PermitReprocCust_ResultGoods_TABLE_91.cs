/*
 * Collects the entries describing the goods produced by processing into one array at position 1,
 * the only data this table holds.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;


    [global::System.ComponentModel.DescriptionAttribute("Описание товара - продукта переработки")]
    [global::LorvaVel.WelvavioClass("1.0.0", "priledor:docs:PermitReprocCust", null)]
    [Serializable]
    public class PermitReprocCust_ResultGoods_TABLE_91 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Defaults to null; the setter also accepts an empty array or one containing null
        /// elements.
        /// </summary>
        private PermitReprocCust_ResultGoods_ITEM_253[] m_PermitReprocCust_ResultGoods_ITEM;

        [global::System.ComponentModel.DescriptionAttribute("Описание товара - продукта переработки")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PermitReprocCust_ResultGoods_ITEM", "priledor:docs:PermitReprocCust", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PermitReprocCust_ResultGoods_ITEM_253[] PermitReprocCust_ResultGoods_ITEM
        {
            get
            {
                return this.m_PermitReprocCust_ResultGoods_ITEM;
            }
            // Stores the caller's array reference unchanged, so this table and the caller hold one
            // shared array.
            set
            {
                this.m_PermitReprocCust_ResultGoods_ITEM = value;
            }
        }
    }
}
