/*
 * Holds the goods-identification application as one array of AppGoodsIdentify_ITEM_71 entries
 * behind a plain get/set that keeps the reference as given, null included. Its WelvavioClass
 * attribute passes "AppGoodsIdentify" as the third argument, where the other classes pass null.
 */
namespace priledor.docs {
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using LorvaVel.Priledor;
	
	
	[Serializable()]
	[Description("Заявление о проведении идентификации товаров")]
	[WelvavioClass("1.0.0", "priledor:docs:AppGoodsIdentify", "AppGoodsIdentify")]
	public class AppGoodsIdentify_TABLE_20 : EdDocBaseBl {
		
		private AppGoodsIdentify_ITEM_71[] m_AppGoodsIdentify_ITEM;
		
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "AppGoodsIdentify_ITEM", "priledor:docs:AppGoodsIdentify", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public AppGoodsIdentify_ITEM_71[] AppGoodsIdentify_ITEM {
			get {
				return this.m_AppGoodsIdentify_ITEM;
			}
			set {
				this.m_AppGoodsIdentify_ITEM = value;
			}
		}
	}
}
