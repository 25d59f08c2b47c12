/*
 * Holds a list of PASSPORT138_ITEM_236 entries as one array property. Its attributes map the
 * property to PASSPORT138_ITEM elements in the priledor:docs:Passport138 namespace, with order
 * number 1 and a false flag.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel.Priledor;
using System.Xml;

namespace priledor.docs
{
	/// <summary>
	/// Валютный контракт, принятый на учет уполномоченным банком
	/// </summary>
	[Description("Валютный контракт, принятый на учет уполномоченным банком")]
	[WelvavioClass("1.0.0", "priledor:docs:Passport138", "PASSPORT138")]
	[Serializable]
	public class PASSPORT138_TABLE_220 : EdDocBaseBl
	{
		/// <summary>
		/// Null until assigned. The setter stores the caller's array reference, so later changes to
		/// that array's elements show through this object.
		/// </summary>
		private PASSPORT138_ITEM_236[] m_PASSPORT138_ITEM;  
        /// <summary>
        /// Валютный контракт, принятый на учет уполномоченным банком
        /// </summary>
        [Description("Валютный контракт, принятый на учет уполномоченным банком")]
		[WelvavioProperty("1.0.0", "", "PASSPORT138_ITEM", "priledor:docs:Passport138", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PASSPORT138_ITEM_236[] PASSPORT138_ITEM
		{
			get { return m_PASSPORT138_ITEM; }
			set { m_PASSPORT138_ITEM = value; }
		}

	}
}
