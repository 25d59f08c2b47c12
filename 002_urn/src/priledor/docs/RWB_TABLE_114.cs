/*
 * Wraps an array of RWB_ITEM_245 records as a table type bound to the "priledor:docs:RWB" scope.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace priledor.docs
{
    /// <summary>
    /// Международная железнодорожная накладная по форме СМГС
    /// </summary>
    [Serializable]
    [Description("Международная железнодорожная накладная по форме СМГС")]
    [LorvaVel.WelvavioClass("1.0.0","priledor:docs:RWB", "RWB")]
    public class RWB_TABLE_114 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        
        /// <summary>
        /// Null until assigned, so an unfilled table reports no rows.
        /// </summary>
        private RWB_ITEM_245[] m_RWB_ITEM = null;
        
        [Description("Международная железнодорожная накладная по форме СМГС")]
        [LorvaVel.WelvavioProperty("1.0.0", "","RWB_ITEM",   "priledor:docs:RWB", false, 1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement , null)]
		public RWB_ITEM_245[] RWB_ITEM 
		{
            // Hands back the stored array reference itself, not a copy.
            get { return m_RWB_ITEM; }
            set { m_RWB_ITEM = value; }
		}
        
    }
}
