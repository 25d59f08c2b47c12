/*
 * Wraps the goods lines of a SertifEAV document as one array of SERTIFEAVGoods_ITEM_225 behind a
 * plain get/set, forming the top of the goods to invoice nesting.
 */
using System;
using System.ComponentModel;

using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [Serializable]
    [Description(@"Сведения о товарах")]
    [AlbClass("1.0.0", @"priledor:docs:SertifEAV")]
    public class SERTIFEAVGoods_TABLE_222 : EdDocBaseBl  // SertifEAV
    {
        /// <summary>
        /// Null until assigned; an empty array and null are distinct states that the accessors pass
        /// through unchanged.
        /// </summary>
        private SERTIFEAVGoods_ITEM_225[] m_SERTIFEAVGoods_ITEM;

        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [Description(@"Сведения о товарах")]
        [AlbProperty("1.0.0", "", "SERTIFEAVGoods_ITEM", @"priledor:docs:SertifEAV", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public SERTIFEAVGoods_ITEM_225[] SERTIFEAVGoods_ITEM
        {
            get
            {
                return m_SERTIFEAVGoods_ITEM;
            }
            set
            {
                // Stores the caller's array reference, so later changes to its elements are
                // visible through the getter.
                m_SERTIFEAVGoods_ITEM = value;
            }
        }

    }
}
