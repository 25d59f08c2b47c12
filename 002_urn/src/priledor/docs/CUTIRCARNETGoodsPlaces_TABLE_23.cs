/*
 * Groups the cargo-place records of one goods entry as an array of
 * CUTIRCARNETGoodsPlaces_ITEM_166. CUTIRCARNETGoods_ITEM_60 holds one such table at Order 15.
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
	[Description("Сведения о грузовых местах")]
	[Serializable()]
	public class CUTIRCARNETGoodsPlaces_TABLE_23: EdDocBaseBl
	{
		
		/// <summary>
		/// The array reference is kept as assigned and returned as is, so callers share the same
		/// instance.
		/// </summary>
		private CUTIRCARNETGoodsPlaces_ITEM_166[] m_CUTIRCARNETGoodsPlaces_ITEM;
		
		[WelvavioProperty(Name="CUTIRCARNETGoodsPlaces_ITEM", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type=null, IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description(null)]
		public CUTIRCARNETGoodsPlaces_ITEM_166[] CUTIRCARNETGoodsPlaces_ITEM
		{
			get
			{
				return this.m_CUTIRCARNETGoodsPlaces_ITEM;
			}
			set
			{
				this.m_CUTIRCARNETGoodsPlaces_ITEM = value;
			}
		}
	}
}
