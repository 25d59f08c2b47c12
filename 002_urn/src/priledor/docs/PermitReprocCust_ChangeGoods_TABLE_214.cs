/*
 * Holds the rows of the PermitReprocCust change-goods table as a single array of
 * PermitReprocCust_ChangeGoods_ITEM_213, tagged with the "priledor:docs:PermitReprocCust"
 * namespace and with position 1 in AlbProperty. It has no logic of its own: the property passes
 * the array through unchanged, so null, an empty array and a shared reference are all kept exactly
 * as given.
 */
using LorvaVel;
using System.ComponentModel;
namespace priledor.docs {
	/// <summary>Информация о замене товаров для переработки эквивалентными товарами</summary>

   [Description("Информация о замене товаров для переработки эквивалентными товарами"),
	LorvaVel.AlbClass ("1.0.0", "priledor:docs:PermitReprocCust")]
	[System.Serializable()]
	public class PermitReprocCust_ChangeGoods_TABLE_214:LorvaVel.Priledor.EdDocBaseBl {


		#region field PermitReprocCust_ChangeGoods_ITEM : PermitReprocCust_ChangeGoods_ITEM_213[]

      /// <summary>Информация о замене товаров для переработки эквивалентными товарами</summary>
      [Description("Информация о замене товаров для переработки эквивалентными товарами"),
      LorvaVel.AlbProperty ("1.0.0", "", "PermitReprocCust_ChangeGoods_ITEM", "priledor:docs:PermitReprocCust", false, 1)]
		public PermitReprocCust_ChangeGoods_ITEM_213[] PermitReprocCust_ChangeGoods_ITEM
		{
			// Returns the stored reference itself, so a caller that edits elements of the returned
			// array edits this table's rows too.
			get {
				return m_PermitReprocCust_ChangeGoods_ITEM;}
			// Stores the caller's array reference without copying or checking it; null clears the
			// table.
			set {
				m_PermitReprocCust_ChangeGoods_ITEM = value;}
		}
		/// <summary>
		/// Null until the setter is called, so readers must handle a missing array as well as an
		/// empty one.
		/// </summary>
		private PermitReprocCust_ChangeGoods_ITEM_213[] m_PermitReprocCust_ChangeGoods_ITEM;

		#endregion

	}  // PermitReprocCust_ChangeGoods_TABLE_214

}  // priledor.docs
