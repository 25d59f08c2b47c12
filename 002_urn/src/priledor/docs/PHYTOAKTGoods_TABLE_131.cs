using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using AlbModel.Priledor;
namespace priledor.docs {
	//1.0.0 
	/// <summary>
	/// Описание груза
	/// </summary>
	[System.SerializableAttribute()]
	[DescriptionAttribute(@"Описание груза")]
	[AlbClass("1.0.0","priledor:docs:PhytoAkt",null)]
	public class PHYTOAKTGoods_TABLE_131 : EdDocBaseBl {
		/// <summary>
		/// The array is null until assigned. An empty array and null are different states for
		/// whatever serializes it.
		/// </summary>
		private priledor.docs.PHYTOAKTGoods_ITEM_62[] m_PHYTOAKTGoods_ITEM;
		public PHYTOAKTGoods_TABLE_131() : 
				base() {
		}
		/// <summary>
		/// This class passes the "priledor:docs:PhytoAkt" scope to AlbClass, while the act class passes
		/// an empty string.
		/// </summary>
		[DescriptionAttribute(@"Описание груза")]
		[AlbPropertyAttribute("1.0.0","","PHYTOAKTGoods_ITEM","priledor:docs:PhytoAkt",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		public priledor.docs.PHYTOAKTGoods_ITEM_62[] PHYTOAKTGoods_ITEM {
			get {
				return this.m_PHYTOAKTGoods_ITEM;
			}
			set {
				this.m_PHYTOAKTGoods_ITEM = value;
			}
		}
	}
}
