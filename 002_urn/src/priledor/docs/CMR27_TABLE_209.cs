/*
 * Wraps the array of CMR27_ITEM_46 rows. The property hands back the same array reference it was
 * given, so changes to the array's elements show through both holders.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using priledor;

namespace priledor.docs
{
    //#CMR27_TABLE_209
    /// <summary>
    /// Гр. 27
    /// </summary>
    /// <remarks>
    /// used
    /// → CMR27_ITEM_46
    /// ← CMR
    /// </remarks>
    [Serializable]
    [Description("Гр. 27")]
    [WelvavioClass("1.0.0", "priledor:docs:CMR", null)]
    public partial class CMR27_TABLE_209 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Null until assigned, since there is no initializer. A null array and an empty one both
        /// hold no rows.
        /// </summary>
        private priledor.docs.CMR27_ITEM_46[] m_CMR27_ITEM;

        /// <remarks/>
        [Description(null)]
        [WelvavioProperty("1.0.0", "", "CMR27_ITEM", "priledor:docs:CMR", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public priledor.docs.CMR27_ITEM_46[] CMR27_ITEM {
            get { return m_CMR27_ITEM; }
            set { m_CMR27_ITEM = value; }
        }
    } // class CMR27_TABLE_209

} // namespace priledor.docs
