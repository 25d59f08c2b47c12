/*
 * Holds the production-loss goods rows as one array of PermitReprocCust_LossGoods_ITEM_145 under
 * the "priledor:docs:PermitReprocCust" namespace. The property stores and returns that array
 * unchanged, so null and empty stay distinct.
 */
using LorvaVel;
using System.ComponentModel;
namespace priledor.docs {
	/// <summary>Описание товара - производственные потери</summary>

   [Description("Описание товара - производственные потери"),
	LorvaVel.AlbClass ("1.0.0", "priledor:docs:PermitReprocCust")]
	[System.Serializable()]
	public class PermitReprocCust_LossGoods_TABLE_181:LorvaVel.Priledor.EdDocBaseBl {


		#region field PermitReprocCust_LossGoods_ITEM : PermitReprocCust_LossGoods_ITEM_145[]

      /// <summary>Описание товара - производственные потери</summary>
      [Description("Описание товара - производственные потери"),
      LorvaVel.AlbProperty ("1.0.0", "", "PermitReprocCust_LossGoods_ITEM", "priledor:docs:PermitReprocCust", false, 1)]
		public PermitReprocCust_LossGoods_ITEM_145[] PermitReprocCust_LossGoods_ITEM
		{
			// Returns the same array instance, so edits made through it change this table's rows.
			get {
				return m_PermitReprocCust_LossGoods_ITEM;}
			// Keeps the caller's reference without copying or validating it; assigning null
			// empties the table.
			set {
				m_PermitReprocCust_LossGoods_ITEM = value;}
		}
		/// <summary>
		/// Remains null until set, so a freshly created table has no row array at all.
		/// </summary>
		private PermitReprocCust_LossGoods_ITEM_145[] m_PermitReprocCust_LossGoods_ITEM;

		#endregion

	}  // PermitReprocCust_LossGoods_TABLE_181

}  // priledor.docs
