using System;
using LorvaVel;
using LorvaVel.Priledor;
using System.ComponentModel;

namespace priledor.docs
{
    /// <summary>
    /// Модель документа SERTIFST1-TABLE-107.
    /// Сертификат о происхождении товаров формы СТ-1 - документ, свидетельствующий о стране происхождения товара
    /// </summary>
    [Description("Сертификат о происхождении товаров формы СТ-1 - документ, свидетельствующий о стране происхождения товара")]
    [WelvavioClass("1.0.0", "priledor:docs:SertifST1", "SERTIFST1")]
    [Serializable()]
    public class SERTIFST1_TABLE_107 : EdDocBaseBl
    {
        /// <summary>
        /// Item rows are held as an array that stays null until set, so readers should allow for no
        /// rows as well as an empty array.
        /// </summary>
        private SERTIFST1_ITEM_69[] m_SERTIFST1_ITEM;

        /// <summary>
        /// Товарная позиция
        /// </summary>
        [Description(null)]
        [WelvavioProperty("1.0.0", "", "SERTIFST1_ITEM", "priledor:docs:SertifST1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SERTIFST1_ITEM_69[] SERTIFST1_ITEM
        {
            get { return m_SERTIFST1_ITEM; }
            set { m_SERTIFST1_ITEM = value; }
        }
    }
}
