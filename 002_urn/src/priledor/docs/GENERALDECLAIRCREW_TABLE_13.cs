using System;
using LorvaVel;
using LorvaVel.Priledor;
using System.ComponentModel;
namespace priledor.docs
{
	/// <summary>
	/// Crew table inside the declaration item. It holds the crew rows as GENERALDECLAIRCREW_ITEM
	/// elements in the priledor:docs:GeneralDeclAir namespace.
	/// </summary>
	[Serializable()]
	[Description(@"Информация об экипаже")]
	[WelvavioClass(@"1.0.0", @"priledor:docs:GeneralDeclAir", null)]
	public class GENERALDECLAIRCREW_TABLE_13: EdDocBaseBl
	{
		
		/// <summary>
		/// Null means no crew rows, and the CrewMembersNumber field on the item is set separately
		/// from this array.
		/// </summary>
		private GENERALDECLAIRCREW_ITEM_247[] m_GENERALDECLAIRCREW_ITEM = null;
		
		[Description(@"Информация об экипаже")]
		[WelvavioProperty(@"1.0.0", @"", @"GENERALDECLAIRCREW_ITEM", @"priledor:docs:GeneralDeclAir", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public GENERALDECLAIRCREW_ITEM_247[] GENERALDECLAIRCREW_ITEM
		{
			get
			{
				return this.m_GENERALDECLAIRCREW_ITEM;
			}
			set
			{
				this.m_GENERALDECLAIRCREW_ITEM = value;
			}
		}
	}
}
