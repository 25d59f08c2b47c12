/*
 * Groups the packing entries of a transit declaration into a single array of
 * DeclTransitGoodsPackingInfo_ITEM_129 objects. The array is exposed as a property marked as an
 * XML element of the DeclTransit namespace.
 */
namespace priledor.docs
{
	using System;

	using System.ComponentModel;
	using System.Xml;

	using LorvaVel;


	/// <summary>
	/// Сведения об упаковке товаров
	/// </summary>
	[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:DeclTransit", null)]
	[System.ComponentModel.Description("Сведения об упаковке товаров")]
	[System.SerializableAttribute()]
	public class DeclTransitGoodsPackingInfo_TABLE_231 : LorvaVel.Priledor.EdDocBaseBl
	{

		#region DECLARATIONS

		private DeclTransitGoodsPackingInfo_ITEM_129[] m_DeclTransitGoodsPackingInfo_ITEM;
		#endregion


		#region PROPERTIES
		[LorvaVel.WelvavioProperty("1.0.0", "", "DeclTransitGoodsPackingInfo_ITEM", "priledor:docs:DeclTransit", false, 1
			, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(null)]
		public DeclTransitGoodsPackingInfo_ITEM_129[] DeclTransitGoodsPackingInfo_ITEM
		{
			// Both accessors pass the array reference through unchanged, so callers share it with
			// this object. An unset property reads as null.
			get { return this.m_DeclTransitGoodsPackingInfo_ITEM; }
			 set { this.m_DeclTransitGoodsPackingInfo_ITEM = value; }
		}
		#endregion


	} //  @class DeclTransitGoodsPackingInfo_TABLE_231
}
