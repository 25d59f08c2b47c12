/*
 * Top-level list of goods entries, held as an array of CUTIRCARNETGoods_ITEM_60. Each entry
 * carries its own cargo-place and packing tables, which gives a three-level tree under this
 * element.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
using System.ComponentModel.DataAnnotations;
namespace priledor.docs
{
	[WelvavioClass(ModelVer="1.0.0", Source="priledor:docs:CutirCarnet")]
	[Description("Товары")]
	[Serializable()]
	public class CUTIRCARNETGoods_TABLE_252: EdDocBaseBl
	{
		
		/// <summary>
		/// Returned by reference, so the array and its entries are shared with the caller.
		/// </summary>
		private CUTIRCARNETGoods_ITEM_60[] m_CUTIRCARNETGoods_ITEM;
		
		[WelvavioProperty(Name="CUTIRCARNETGoods_ITEM", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type=null, IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения о товаре")]
		public CUTIRCARNETGoods_ITEM_60[] CUTIRCARNETGoods_ITEM
		{
			get
			{
				return this.m_CUTIRCARNETGoods_ITEM;
			}
			set
			{
				this.m_CUTIRCARNETGoods_ITEM = value;
			}
		}
	}
}
