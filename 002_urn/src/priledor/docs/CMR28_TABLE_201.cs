/*
 * Wraps the array of CMR28_ITEM_114 rows, storing and returning the array reference unchanged.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using priledor;

namespace priledor.docs
{
    //#CMR28_TABLE_201
    /// <summary>
    /// Гр. 28
    /// </summary>
    /// <remarks>
    /// used
    /// → CMR28_ITEM_114
    /// ← CMR
    /// </remarks>
    [Serializable]
    [Description("Гр. 28")]
    [WelvavioClass("1.0.0", "priledor:docs:CMR", null)]
    public partial class CMR28_TABLE_201 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Null until set. Code that reads CMR28_ITEM has to handle null as well as an empty array
        /// before indexing rows.
        /// </summary>
        private priledor.docs.CMR28_ITEM_114[] m_CMR28_ITEM;

        /// <remarks/>
        [Description(null)]
        [WelvavioProperty("1.0.0", "", "CMR28_ITEM", "priledor:docs:CMR", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public priledor.docs.CMR28_ITEM_114[] CMR28_ITEM {
            get { return m_CMR28_ITEM; }
            set { m_CMR28_ITEM = value; }
        }
    } // class CMR28_TABLE_201

} // namespace priledor.docs
