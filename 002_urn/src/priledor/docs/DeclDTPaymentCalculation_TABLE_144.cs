/*
 * Wraps the payment calculation table as one optional array of DeclDTPaymentCalculation_ITEM_183
 * rows. Each row carries a payment kind code, tax base, rate, rate type, rate currency, amount and
 * rate date as strings.
 */
namespace priledor.docs
{
    using LorvaVel.Priledor;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;


    /// <summary>
    ///  Исчисление таможенных платежей
    /// </summary>
    [Serializable]
    [Description(" Исчисление таможенных платежей")]
    [WelvavioClass(version = "1.0.0", nameSpace = "priledor:docs:DeclDT", alias = null)]
    public class DeclDTPaymentCalculation_TABLE_144 : EdDocBaseBl
    {
        // DeclDTPaymentCalculation TABLE Таблица: Исчисление платежей
        private DeclDTPaymentCalculation_ITEM_183[] m_DeclDTPaymentCalculation_ITEM;

        /// <summary>
        /// Required:False, Value: object
        /// </summary>
        [Description(null)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "DeclDTPaymentCalculation_ITEM", alias = "priledor:docs:DeclDT", required = false, order = 1, kind = WelvavioPropertyAttributeKind.XmlElement, type = null)]
        public DeclDTPaymentCalculation_ITEM_183[] DeclDTPaymentCalculation_ITEM
        {
            get
            {
                return m_DeclDTPaymentCalculation_ITEM;
            }

            set
            {
                // The array is stored by reference with no copy or check, so a null, empty or
                // shared array is kept exactly as passed.
                m_DeclDTPaymentCalculation_ITEM = value;
            }
        }

    }
}
