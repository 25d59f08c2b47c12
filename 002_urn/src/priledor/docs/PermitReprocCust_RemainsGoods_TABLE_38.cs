/*
 * Holds the goods-remains rows as one array of PermitReprocCust_RemainsGoods_ITEM_242 under the
 * "priledor:docs:PermitReprocCust" namespace. The property passes the array through unchanged, so
 * null, empty and shared arrays all stay as given.
 */
using LorvaVel;
using System.ComponentModel;
namespace priledor.docs {
	/// <summary>Описание товара - остатки </summary>

   [Description("Описание товара - остатки "),
	LorvaVel.AlbClass ("1.0.0", "priledor:docs:PermitReprocCust")]
	[System.Serializable()]
	public class PermitReprocCust_RemainsGoods_TABLE_38:LorvaVel.Priledor.EdDocBaseBl {


		#region field PermitReprocCust_RemainsGoods_ITEM : PermitReprocCust_RemainsGoods_ITEM_242[]

      /// <summary>Описание товара - остатки товара</summary>
      [Description("Описание товара - остатки товара"),
      LorvaVel.AlbProperty ("1.0.0", "", "PermitReprocCust_RemainsGoods_ITEM", "priledor:docs:PermitReprocCust", false, 1)]
		public PermitReprocCust_RemainsGoods_ITEM_242[] PermitReprocCust_RemainsGoods_ITEM
		{
			// Hands back the stored instance, so element edits by the caller show up in this
			// table.
			get {
				return m_PermitReprocCust_RemainsGoods_ITEM;}
			// Takes the reference as is, with no copy and no null check; null removes all rows.
			set {
				m_PermitReprocCust_RemainsGoods_ITEM = value;}
		}
		/// <summary>
		/// Starts as null, which readers should treat as distinct from an empty array.
		/// </summary>
		private PermitReprocCust_RemainsGoods_ITEM_242[] m_PermitReprocCust_RemainsGoods_ITEM;

		#endregion

	}  // PermitReprocCust_RemainsGoods_TABLE_38

}  // priledor.docs
