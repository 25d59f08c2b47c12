/*
 * Wraps the processing operations, described together with the ways of carrying them out, in one
 * array property at position 1.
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


    [global::System.ComponentModel.DescriptionAttribute("Операции по переработке товаров и способы их совершения")]
    [global::LorvaVel.WelvavioClass("1.0.0", "priledor:docs:PermitReprocCust", null)]
    [Serializable]
    public class PermitReprocCust_Operations_TABLE_107 : global::LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Null until set; a reader that expects a zero-length array for "no operations" has to
        /// handle null separately.
        /// </summary>
        private PermitReprocCust_Operations_ITEM_69[] m_PermitReprocCust_Operations_ITEM;

        [global::System.ComponentModel.DescriptionAttribute("Операции по переработке товаров и способы их совершения")]
        [global::LorvaVel.WelvavioProperty("1.0.0", "", "PermitReprocCust_Operations_ITEM", "priledor:docs:PermitReprocCust", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PermitReprocCust_Operations_ITEM_69[] PermitReprocCust_Operations_ITEM
        {
            get
            {
                return this.m_PermitReprocCust_Operations_ITEM;
            }
            // Assigns the array reference with no copy, so changes the caller later makes to the
            // array are visible here.
            set
            {
                this.m_PermitReprocCust_Operations_ITEM = value;
            }
        }
    }
}
