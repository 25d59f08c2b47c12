using System;
using LorvaVel;
using LorvaVel.Priledor;
using System.ComponentModel;
namespace priledor.docs
{
	/// <summary>
	/// Root table of the general declaration. Its items are carried as GENERALDECLAIR_ITEM elements
	/// in the priledor:docs:GeneralDeclAir namespace, and the array may be null until it is assigned.
	/// </summary>
	[Serializable()]
	[Description(@"Генеральная авиа декларация")]
	[WelvavioClass(@"1.0.0", @"priledor:docs:GeneralDeclAir", @"GENERALDECLAIR")]
	public class GENERALDECLAIR_TABLE_64: EdDocBaseBl
	{
		
		/// <summary>
		/// Null stands for "no items". Readers of this property must treat null and an empty array
		/// alike.
		/// </summary>
		private GENERALDECLAIR_ITEM_64[] m_GENERALDECLAIR_ITEM = null;
		
		[Description(@"Генеральная авиа декларация")]
		[WelvavioProperty(@"1.0.0", @"", @"GENERALDECLAIR_ITEM", @"priledor:docs:GeneralDeclAir", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public GENERALDECLAIR_ITEM_64[] GENERALDECLAIR_ITEM
		{
			get
			{
				return this.m_GENERALDECLAIR_ITEM;
			}
			set
			{
				this.m_GENERALDECLAIR_ITEM = value;
			}
		}
	}
}
