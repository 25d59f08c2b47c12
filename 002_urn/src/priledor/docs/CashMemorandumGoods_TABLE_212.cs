/*
 * Wraps the goods rows of a cash memorandum in a single array property, which
 * CashMemorandum_ITEM_210 holds at its position 21.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace priledor.docs
{
    [Serializable, Description("Товары")]
    [AlbClass("1.0.0", "priledor:docs:CashMemorandum", null)]
    public class CashMemorandumGoods_TABLE_212 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Null until assigned; the getter returns the stored array itself, not a copy, so changing
        /// its elements changes this object's rows.
        /// </summary>
        private CashMemorandumGoods_ITEM_216[] m_CashMemorandumGoods_ITEM;

        public CashMemorandumGoods_TABLE_212() {
        }

        [Description("Сведения о товаре")]
        [AlbProperty("1.0.0", "", "CashMemorandumGoods_ITEM", "priledor:docs:CashMemorandum", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CashMemorandumGoods_ITEM_216[] CashMemorandumGoods_ITEM {
            get {
                return this.m_CashMemorandumGoods_ITEM;
            }
            set {
                this.m_CashMemorandumGoods_ITEM = value;
            }
        }
    }
}
