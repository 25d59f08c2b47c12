/*
 * Wraps the payment documents table as one optional array of DeclDTPayment_ITEM_188 rows behind a
 * single get/set property. The property is ordered first and declared with no value type.
 */
namespace priledor.docs
{
    using LorvaVel.Priledor;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;


    /// <summary>
    /// Сведения об уплате
    /// </summary>
    [Serializable]
    [Description("Сведения об уплате")]
    [WelvavioClass(version = "1.0.0", nameSpace = "priledor:docs:DeclDT", alias = null)]
    public class DeclDTPayment_TABLE_19 : EdDocBaseBl
    {
        // DeclDTPayment TABLE Таблица: Документы об уплате
        private DeclDTPayment_ITEM_188[] m_DeclDTPayment_ITEM;

        /// <summary>
        /// Required:False, Value: object
        /// </summary>
        [Description(null)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "DeclDTPayment_ITEM", alias = "priledor:docs:DeclDT", required = false, order = 1, kind = WelvavioPropertyAttributeKind.XmlElement, type = null)]
        public DeclDTPayment_ITEM_188[] DeclDTPayment_ITEM
        {
            get
            {
                return m_DeclDTPayment_ITEM;
            }

            set
            {
                // Keeps the caller's array reference. Assigning a new array swaps the whole table,
                // while editing an element changes it in place.
                m_DeclDTPayment_ITEM = value;
            }
        }

    }
}
