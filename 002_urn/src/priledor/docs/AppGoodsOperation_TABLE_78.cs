/*
 * Groups the entries of an application for inspecting goods before their declaration into one
 * array of AppGoodsOperation_ITEM_99. Unlike the identification documents table, the class
 * attribute passes AppGoodsOperation as its third argument, along with the
 * priledor:docs:AppGoodsOperation namespace.
 */
namespace priledor.docs {
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Data.SqlTypes;
	using AlbModel;
	
	
	/// <summary>
	/// Claim for necessity to carry out inspection for goods 
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Заявления о необходимости проведения осмотра товаров перед их декларированием" +
		"")]
	[AlbClassAttribute("1.0.0", "priledor:docs:AppGoodsOperation", "AppGoodsOperation")]
	public class AppGoodsOperation_TABLE_78 : AlbModel.Priledor.EdDocBaseBl {
		
		/// <summary>
		/// Null until assigned; the accessors pass the array reference through with no copy, length
		/// check or element check.
		/// </summary>
		private AppGoodsOperation_ITEM_99[] m_AppGoodsOperation_ITEM;
		
		/// <summary>
		/// App goods operation item 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(null)]
		[AlbPropertyAttribute("1.0.0", "", "AppGoodsOperation_ITEM", "priledor:docs:AppGoodsOperation", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public AppGoodsOperation_ITEM_99[] AppGoodsOperation_ITEM {
			get {
				return this.m_AppGoodsOperation_ITEM;
			}
			set {
				this.m_AppGoodsOperation_ITEM = value;
			}
		}
	}
}
