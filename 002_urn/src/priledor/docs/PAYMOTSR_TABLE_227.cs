using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using AlbModel.Priledor;
using System.ComponentModel.DataAnnotations;

namespace priledor.docs
{
    #region AlbModel.PAYMOTSR.PAYMOTSR_TABLE_227
    /// <summary>
    /// Top-level table for deferral or instalment applications in the priledor:docs:PaymOtsr namespace;
    /// it holds only an array of rows.
    /// </summary>
    [Serializable]
    [Description("Заявление на предоставление отсрочки (рассрочки) уплаты таможенных платежей ")]
    [AlbClass("1.0.0", "priledor:docs:PaymOtsr", "PAYMOTSR")]
    public class PAYMOTSR_TABLE_227 : EdDocBaseBl
    {
        private PAYMOTSR_ITEM_155[] m_PAYMOTSR_ITEM;

        /// <summary>
        /// The array may be null or empty; element order 1 is the only position in this table.
        /// </summary>
        [Description(null)]
        [AlbProperty("1.0.0", "", "PAYMOTSR_ITEM", "priledor:docs:PaymOtsr", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PAYMOTSR_ITEM_155[] PAYMOTSR_ITEM
        {
            get { return m_PAYMOTSR_ITEM; }
            set { m_PAYMOTSR_ITEM = value; }
        }
    }

    #endregion AlbModel.PAYMOTSR.PAYMOTSR_TABLE_227
}
