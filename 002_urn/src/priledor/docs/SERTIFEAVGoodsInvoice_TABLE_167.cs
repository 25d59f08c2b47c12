using System;
using System.ComponentModel;

using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
    /// <summary>
    /// Инвойс c привязкой к товару
    /// </summary>
    [Serializable]
    [Description(@"Инвойс c привязкой к товару")]
    [AlbClass("1.0.0", @"priledor:docs:SertifEAV")]
    public class SERTIFEAVGoodsInvoice_TABLE_167 : EdDocBaseBl  // SertifEAV
    {
        /// <summary>
        /// Backing array for invoice rows of one goods line. It stays null until assigned.
        /// </summary>
        private SERTIFEAVGoodsInvoice_ITEM_244[] m_SERTIFEAVGoodsInvoice_ITEM;

        /// <summary>
        /// Счет-фактура или другой документ, отражающий финансово-количественные параметры товара  (с привязкой к товару)
        /// </summary>
        [Description(@"Счет-фактура или другой документ, отражающий финансово-количественные параметры товара  (с привязкой к товару)")]
        [AlbProperty("1.0.0", "", "SERTIFEAVGoodsInvoice_ITEM", @"priledor:docs:SertifEAV", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public SERTIFEAVGoodsInvoice_ITEM_244[] SERTIFEAVGoodsInvoice_ITEM
        {
            get
            {
                return m_SERTIFEAVGoodsInvoice_ITEM;
            }
            set
            {
                // The array is stored by reference, the same as the goods table.
                m_SERTIFEAVGoodsInvoice_ITEM = value;
            }
        }

    }
}
