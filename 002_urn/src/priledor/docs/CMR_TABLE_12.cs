/*
 * Carries the rows of a road consignment note as one array property tagged as an XML element.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
using System.ComponentModel;

namespace priledor.docs
{
	/// <summary>
	/// Автодорожная накладная
	/// </summary>
	[Serializable]
	[Description("Автодорожная накладная")]
	[AlbClass("1.0.0", "priledor:docs:CMR", "CMR")]
	public  class CMR_TABLE_12 : EdDocBaseBl
	{
		/// <summary>
		/// The setter keeps the caller's array reference, so later changes to that array show
		/// through; null is stored as given.
		/// </summary>
		private CMR_ITEM_27[] m_CMR_ITEM;
		/// <summary>
		/// Автодорожная накладная
		/// </summary>
		[Description("Автодорожная накладная")]
		[AlbProperty("1.0.0", "", "CMR_ITEM", "priledor:docs:CMR", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public CMR_ITEM_27[] CMR_ITEM
		{
			get{ return m_CMR_ITEM; }
			set { m_CMR_ITEM=value; }
		}
		
	}
}
