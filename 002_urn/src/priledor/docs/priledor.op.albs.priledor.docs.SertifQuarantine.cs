/*
 * Holds the product table of the quarantine certificate as one array of goods rows, each a
 * SertifQuarantineGoods_ITEM_80. The class adds no logic beyond storing that array for the
 * attribute-driven mapping.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using AlbModel;
	using AlbModel.Priledor;
	using System.Xml.Serialization;
	
	
	[System.SerializableAttribute()]
	[AlbModel.AlbClass("1.0.0", "priledor:docs:SertifQuarantine", null)]
	[System.ComponentModel.Description("Сведения о продукции")]
	public class SertifQuarantineGoods_TABLE_18 : EdDocBaseBl
	{
		
		/// <summary>
		/// Null until assigned. The property stores and returns this same array reference, so
		/// changes made through the caller's array show up here.
		/// </summary>
		private SertifQuarantineGoods_ITEM_80[] m_SertifQuarantineGoods_ITEM;
		
		[AlbModel.AlbProperty("1.0.0", "", "SertifQuarantineGoods_ITEM", "priledor:docs:SertifQuarantine", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о продукции")]
		public SertifQuarantineGoods_ITEM_80[] SertifQuarantineGoods_ITEM
		{
			get
			{
				return this.m_SertifQuarantineGoods_ITEM;
			}
			set
			{
				this.m_SertifQuarantineGoods_ITEM = value;
			}
		}
	}
}
