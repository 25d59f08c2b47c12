/*
 * Wraps a list of identification-mark entries (CUTIRCARNETGoodIdentity_ITEM_82) in one element and
 * carries the CutirCarnet namespace as its Source.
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
	[Description("Пломбы или опознавательные знаки товаров партии")]
	[Serializable()]
	public class CUTIRCARNETGoodIdentity_TABLE_109: EdDocBaseBl
	{
		
		/// <summary>
		/// Holds the array reference as assigned. The getter returns that same array, so changes to
		/// its elements are seen through this object.
		/// </summary>
		private CUTIRCARNETGoodIdentity_ITEM_82[] m_CUTIRCARNETGoodIdentity_ITEM;
		
		[WelvavioProperty(Name="CUTIRCARNETGoodIdentity_ITEM", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type=null, IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Пломбы или опознавательные знаки")]
		public CUTIRCARNETGoodIdentity_ITEM_82[] CUTIRCARNETGoodIdentity_ITEM
		{
			get
			{
				return this.m_CUTIRCARNETGoodIdentity_ITEM;
			}
			set
			{
				this.m_CUTIRCARNETGoodIdentity_ITEM = value;
			}
		}
	}
}
