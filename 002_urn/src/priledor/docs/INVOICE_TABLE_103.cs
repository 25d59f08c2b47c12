/*
 * Declares the invoice table: a serializable wrapper whose one property holds an array of
 * INVOICE_ITEM_107 rows, null until assigned. Unlike the other tables, its AlbClass attribute also
 * passes the name INVOICE.
 */
using System;
using AlbModel;
using AlbModel.Priledor;
using System.ComponentModel;

namespace priledor.docs
{
	/// <summary>
	/// Инвойс
	/// </summary>
	[Serializable]
	[AlbClass("1.0.0", "priledor:docs:Invoice", "INVOICE")]
	[Description("Инвойс")]
	public class INVOICE_TABLE_103 : EdDocBaseBl
	{
		private INVOICE_ITEM_107[] m_INVOICE_ITEM;

		/// <summary>
		/// Инвойс
		/// </summary>
		[AlbProperty("1.0.0", "", "INVOICE_ITEM", "priledor:docs:Invoice", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Инвойс")]
		public INVOICE_ITEM_107[] INVOICE_ITEM
		{
			get { return this.m_INVOICE_ITEM; }
			set { this.m_INVOICE_ITEM = value; }
		}
	}
}
