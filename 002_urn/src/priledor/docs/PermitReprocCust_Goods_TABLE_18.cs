/*
 * Collects the goods entries for processing into one array at position 1, the only data this table
 * holds.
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


    [global::System.ComponentModel.DescriptionAttribute("Описание товара для переработки")]
    [global::LorvaVel.WelvavioClass("1.0.0", "priledor:docs:PermitReprocCust", null)]
    [Serializable]
    public class PermitReprocCust_Goods_TABLE_18 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Defaults to null; the setter accepts null, a zero-length array, or an array with null
        /// elements without complaint.
        /// </summary>
        private PermitReprocCust_Goods_ITEM_80[] m_PermitReprocCust_Goods_ITEM;

        [global::System.ComponentModel.DescriptionAttribute("Описание товара для переработки")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PermitReprocCust_Goods_ITEM", "priledor:docs:PermitReprocCust", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PermitReprocCust_Goods_ITEM_80[] PermitReprocCust_Goods_ITEM
        {
            get
            {
                return this.m_PermitReprocCust_Goods_ITEM;
            }
            // Keeps the caller's array itself, not a copy, so edits made through either reference
            // affect both.
            set
            {
                this.m_PermitReprocCust_Goods_ITEM = value;
            }
        }
    }
}
