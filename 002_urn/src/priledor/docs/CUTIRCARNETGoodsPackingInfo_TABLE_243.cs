/*
 * Groups the packing records of one goods entry into a single element holding an array of
 * CUTIRCARNETGoodsPackingInfo_ITEM_243. CUTIRCARNETGoods_ITEM_60 holds one of these tables at
 * Order 16.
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
	[Description("Сведения об упаковке товаров")]
	[Serializable()]
	public class CUTIRCARNETGoodsPackingInfo_TABLE_243: EdDocBaseBl
	{
		
		/// <summary>
		/// The stored array is returned by reference. It is declared non-nullable, but the setter
		/// stores whatever reference it gets, null included.
		/// </summary>
		private CUTIRCARNETGoodsPackingInfo_ITEM_243[] m_CUTIRCARNETGoodsPackingInfo_ITEM;
		
		[WelvavioProperty(Name="CUTIRCARNETGoodsPackingInfo_ITEM", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type=null, IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description(null)]
		public CUTIRCARNETGoodsPackingInfo_ITEM_243[] CUTIRCARNETGoodsPackingInfo_ITEM
		{
			get
			{
				return this.m_CUTIRCARNETGoodsPackingInfo_ITEM;
			}
			set
			{
				this.m_CUTIRCARNETGoodsPackingInfo_ITEM = value;
			}
		}
	}
}
