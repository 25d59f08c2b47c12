/*
 * Wraps the PermitReprocOut document as one array of PermitReprocOut_ITEM_107 entries in the
 * priledor:docs:PermitReprocOut namespace, and its class attribute carries the name
 * PermitReprocOut.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace priledor.docs
{
    /// <summary>
	/// Разрешение на переработку товаров вне таможенной территории
    /// </summary>
    [Serializable]
    [Description(@"Разрешение на переработку товаров вне таможенной территории")]
    [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:PermitReprocOut", "PermitReprocOut")]
    public class PermitReprocOut_TABLE_103 : LorvaVel.Priledor.EdDocBaseBl
    {
		
		/// <summary>
		/// The array is stored and returned as given, so null stays null and an empty array stays
		/// empty.
		/// </summary>
		private PermitReprocOut_ITEM_107[] m_PermitReprocOut_ITEM;
		
        [Description(null)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "PermitReprocOut_ITEM", "priledor:docs:PermitReprocOut", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PermitReprocOut_ITEM_107[] PermitReprocOut_ITEM
        {
            get { return this.m_PermitReprocOut_ITEM; }
            set { this.m_PermitReprocOut_ITEM = value; }
        }
    }
}
