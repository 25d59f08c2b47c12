/*
 * Describes a TIR carnet table as a serializable class whose only state is an array of
 * TIRCARNET_ITEM_59 records, mapped by attributes to the priledor:docs:TIRCarnet namespace.
 */
namespace priledor.docs
{
    using System.ComponentModel;

    using LorvaVel;
    using LorvaVel.Priledor;
    using System;

    /// <summary>
    /// Книжка МДП
    /// </summary>
    [Serializable(), Description("Книжка МДП")]
    [WelvavioClass("1.0.0", "priledor:docs:TIRCarnet", "TIRCARNET")]
    public class TIRCARNET_TABLE_168 : EdDocBaseBl
    {
        #region Поля

        /// <summary>
        /// Null until assigned; the property passes the same array reference in and out without
        /// copying.
        /// </summary>
        private TIRCARNET_ITEM_59[] m_TIRCARNET_ITEM;

        #endregion

        #region Свойства

        #region TIRCARNET_ITEM

        /// <summary>
        /// Книжка МДП
        /// </summary>
        [Description("Книжка МДП"), WelvavioProperty("1.0.0", "", "TIRCARNET_ITEM", "priledor:docs:TIRCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIRCARNET_ITEM_59[] TIRCARNET_ITEM
        {
            get { return m_TIRCARNET_ITEM; }
            set { m_TIRCARNET_ITEM = value; }
        }
        #endregion

        #endregion
    }
}
