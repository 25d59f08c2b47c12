using System;

namespace priledor.docs
{
	/// <summary>Путевой лист грузового автомобиля</summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Путевой лист грузового автомобиля")]
	[global::AlbModel.AlbClass("1.0.0", "priledor:docs:ShippingManifest", "SHIPPINGMANIFEST")]
	public class SHIPPINGMANIFEST_TABLE_10 : global::AlbModel.Priledor.EdDocBaseBl {
	
		private SHIPPINGMANIFEST_ITEM_12[] m_SHIPPINGMANIFEST_ITEM;
	
		/// <summary>Страховой полис гражданского автострахования</summary>
		[global::System.ComponentModel.Description("Страховой полис гражданского автострахования")]
		[global::AlbModel.AlbProperty("1.0.0", "", "SHIPPINGMANIFEST_ITEM", "priledor:docs:ShippingManifest", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public SHIPPINGMANIFEST_ITEM_12[] SHIPPINGMANIFEST_ITEM {
			get {
				return m_SHIPPINGMANIFEST_ITEM;
			}
			set {
				m_SHIPPINGMANIFEST_ITEM = value;
			}
		}
	}
}
