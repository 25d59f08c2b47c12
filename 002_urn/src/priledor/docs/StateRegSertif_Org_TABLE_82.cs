namespace priledor.docs
{
	using System;



	using System.ComponentModel;
#region UsingDeclarations





	using LorvaVel;



	#endregion UsingDeclarations
#region StateRegSertif_Org_TABLE_82

	/// <summary>
	/// Table wrapper for the organisations that researched the product; unlike the item classes it
	/// names the priledor:docs:StateRegSertif namespace at class level.
	/// </summary>
	[WelvavioClass("1.0.0", "priledor:docs:StateRegSertif", null)]
	[Serializable()]
	[Description("Сведения об организации, проводившей исследование продукции")]
	public class StateRegSertif_Org_TABLE_82 : LorvaVel.Priledor.EdDocBaseBl
	{
#region PrivateFields
		/// <summary>
		/// May be null or empty; the class itself enforces no minimum count of items.
		/// </summary>
		private StateRegSertif_Org_ITEM_37[] m_StateRegSertif_Org_ITEM;
		#endregion
#region WelvavioProperty
		/// <summary>
		/// Each array element is written as a StateRegSertif_Org_ITEM element, in array order.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "StateRegSertif_Org_ITEM", "priledor:docs:StateRegSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об организации, проводившей исследование продукции")]
		public StateRegSertif_Org_ITEM_37[] StateRegSertif_Org_ITEM
		{
			get
			{
				return m_StateRegSertif_Org_ITEM;
			}
			set
			{
				m_StateRegSertif_Org_ITEM = value;
			}
		}
		#endregion
	}
#endregion StateRegSertif_Org_TABLE_82
}
