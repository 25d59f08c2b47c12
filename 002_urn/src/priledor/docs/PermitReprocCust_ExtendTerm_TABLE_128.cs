/*
 * Groups the term-extension entries of PermitReprocCust into one array at position 1, so each
 * ExtendTerm item is reached through this table.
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


    [global::System.ComponentModel.DescriptionAttribute("Продление срока переработки")]
    [global::LorvaVel.WelvavioClass("1.0.0", "priledor:docs:PermitReprocCust", null)]
    [Serializable]
    public class PermitReprocCust_ExtendTerm_TABLE_128 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Null until assigned; the setter accepts null, an empty array, or an array with null
        /// elements, and the getter hands back whichever was set.
        /// </summary>
        private PermitReprocCust_ExtendTerm_ITEM_223[] m_PermitReprocCust_ExtendTerm_ITEM;

        [global::System.ComponentModel.DescriptionAttribute("Продление срока переработки")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PermitReprocCust_ExtendTerm_ITEM", "priledor:docs:PermitReprocCust", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PermitReprocCust_ExtendTerm_ITEM_223[] PermitReprocCust_ExtendTerm_ITEM
        {
            get
            {
                return this.m_PermitReprocCust_ExtendTerm_ITEM;
            }
            // Assigns the reference directly, so this table and the caller share a single array
            // instance.
            set
            {
                this.m_PermitReprocCust_ExtendTerm_ITEM = value;
            }
        }
    }
}
