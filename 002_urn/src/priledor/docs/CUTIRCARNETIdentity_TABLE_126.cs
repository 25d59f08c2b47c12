/*
 * Wraps the seal and identification-mark entries (CUTIRCARNETIdentity_ITEM_219) in one array
 * element. It follows the same pattern as CUTIRCARNETGoodIdentity_TABLE_109 but uses its own item
 * type.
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
	[Description("Пломбы или опознавательные знаки")]
	[Serializable()]
	public class CUTIRCARNETIdentity_TABLE_126: EdDocBaseBl
	{
		
		/// <summary>
		/// Holds the assigned array itself. To replace the list, assign a new array through the
		/// setter.
		/// </summary>
		private CUTIRCARNETIdentity_ITEM_219[] m_CUTIRCARNETIdentity_ITEM;
		
		[WelvavioProperty(Name="CUTIRCARNETIdentity_ITEM", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type=null, IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Пломбы или опознавательные знаки")]
		public CUTIRCARNETIdentity_ITEM_219[] CUTIRCARNETIdentity_ITEM
		{
			get
			{
				return this.m_CUTIRCARNETIdentity_ITEM;
			}
			set
			{
				this.m_CUTIRCARNETIdentity_ITEM = value;
			}
		}
	}
}
