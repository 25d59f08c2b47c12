/*
 * Groups the document records of the goods-identification data ("Сведения о документах",
 * information on documents) into one array of AppGoodsIdentify_Docs_ITEM_56, with the class
 * attribute naming the priledor:docs:AppGoodsIdentify namespace and null as its third argument.
 */
namespace priledor.docs {
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Data.SqlTypes;
	using AlbModel;
	
	
	/// <summary>
	/// Сведения о документах 
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о документах")]
	[AlbClassAttribute("1.0.0", "priledor:docs:AppGoodsIdentify", null)]
	public class AppGoodsIdentify_Docs_TABLE_2 : AlbModel.Priledor.EdDocBaseBl {
		
		/// <summary>
		/// Null until assigned; the setter keeps the caller's array reference, so later changes to
		/// that array's elements show through the property.
		/// </summary>
		private AppGoodsIdentify_Docs_ITEM_56[] m_AppGoodsIdentify_Docs_ITEM;
		
		/// <summary>
		/// App goods identify Docs item 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(null)]
		[AlbPropertyAttribute("1.0.0", "", "AppGoodsIdentify_Docs_ITEM", "priledor:docs:AppGoodsIdentify", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public AppGoodsIdentify_Docs_ITEM_56[] AppGoodsIdentify_Docs_ITEM {
			get {
				return this.m_AppGoodsIdentify_Docs_ITEM;
			}
			set {
				this.m_AppGoodsIdentify_Docs_ITEM = value;
			}
		}
	}
}
