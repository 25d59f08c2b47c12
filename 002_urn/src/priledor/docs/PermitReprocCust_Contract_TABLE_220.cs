using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace priledor.docs
{
    /// <summary>
	/// Контракт или иные документы, в соответствии с которыми вывозятся на переработку товары
    /// </summary>
    [Serializable]
    [Description(@"Контракт или иные документы, в соответствии с которыми вывозятся на переработку товары")]
    [LorvaVel.WelvavioClass("1.0.0", "priledor:docs:PermitReprocCust", null)]
    public class PermitReprocCust_Contract_TABLE_220 : LorvaVel.Priledor.EdDocBaseBl
    {
		
		/// <summary>
		/// Holds the repeated contract items; the property attribute maps each element to
		/// PermitReprocCust_Contract_ITEM at position 1 in the PermitReprocCust namespace.
		/// </summary>
		private PermitReprocCust_Contract_ITEM_236[] m_PermitReprocCust_Contract_ITEM;
		
        /// <summary>
        /// Контракт или иные документы, в соответствии с которыми вывозятся на переработку товары
        /// </summary>
        [Description(@"Контракт или иные документы, в соответствии с которыми вывозятся на переработку товары")]
        [LorvaVel.WelvavioProperty("1.0.0", "", "PermitReprocCust_Contract_ITEM", "priledor:docs:PermitReprocCust", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PermitReprocCust_Contract_ITEM_236[] PermitReprocCust_Contract_ITEM
        {
            // Returns the stored array as is, so callers share it; null stands for no items.
            get { return this.m_PermitReprocCust_Contract_ITEM; }
            // Stores the given array without copying, so later changes to it show up here.
            set { this.m_PermitReprocCust_Contract_ITEM = value; }
        }
    }
}
