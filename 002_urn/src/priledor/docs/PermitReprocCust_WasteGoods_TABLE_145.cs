/*
 * Holds the processing-waste goods rows as one array of PermitReprocCust_WasteGoods_ITEM_91 under
 * the "priledor:docs:PermitReprocCust" namespace. The property stores and returns the array
 * unchanged, with null and empty kept distinct.
 */
using LorvaVel;
using System.ComponentModel;
namespace priledor.docs {
	/// <summary>Описание товара - отходы переработки</summary>

   [Description("Описание товара - отходы переработки"),
	LorvaVel.AlbClass ("1.0.0", "priledor:docs:PermitReprocCust")]
	[System.Serializable()]
	public class PermitReprocCust_WasteGoods_TABLE_145:LorvaVel.Priledor.EdDocBaseBl {


		#region field PermitReprocCust_WasteGoods_ITEM : PermitReprocCust_WasteGoods_ITEM_91[]

      /// <summary>Описание товара - отходы переработки</summary>
      [Description("Описание товара - отходы переработки"),
      LorvaVel.AlbProperty ("1.0.0", "", "PermitReprocCust_WasteGoods_ITEM", "priledor:docs:PermitReprocCust", false, 1)]
		public PermitReprocCust_WasteGoods_ITEM_91[] PermitReprocCust_WasteGoods_ITEM
		{
			// Returns the stored array itself, so changes to its elements are changes to this
			// table.
			get {
				return m_PermitReprocCust_WasteGoods_ITEM;}
			// Keeps the caller's reference without copying or validating it; null leaves the table
			// without rows.
			set {
				m_PermitReprocCust_WasteGoods_ITEM = value;}
		}
		/// <summary>
		/// Null until assigned, so a new table has no array until rows are set.
		/// </summary>
		private PermitReprocCust_WasteGoods_ITEM_91[] m_PermitReprocCust_WasteGoods_ITEM;

		#endregion

	}  // PermitReprocCust_WasteGoods_TABLE_145

}  // priledor.docs
