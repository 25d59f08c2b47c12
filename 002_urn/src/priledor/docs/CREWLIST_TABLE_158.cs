using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace priledor.docs
{
	/// <summary>
	/// Судовая роль
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("Судовая роль")]
	[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:CrewList", "CREWLIST")]
	public class CREWLIST_TABLE_158 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Crew list rows at element order 1 in the priledor:docs:CrewList domain, the only class
		/// here whose class attribute also names CREWLIST. Null means no rows were set.
		/// </summary>
		private CREWLIST_ITEM_148[] m_CREWLIST_ITEM;
		[DescriptionAttribute("Судовая роль")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CREWLIST_ITEM", "priledor:docs:CrewList", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		public CREWLIST_ITEM_148[] CREWLIST_ITEM
		{
			get
			{
				return this.m_CREWLIST_ITEM;
			}
			set
			{
				this.m_CREWLIST_ITEM=value;
			}
		}
	}
}
