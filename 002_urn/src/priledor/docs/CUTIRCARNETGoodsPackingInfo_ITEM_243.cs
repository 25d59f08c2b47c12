/*
 * Models one packing record for a goods entry: a packing kind code, the number of packages, a
 * free-text description and the number of partly filled packages. Every property except DOC_ID is
 * declared nullable, so DOC_ID is the only one marked required. Values are strings even where the
 * metadata says Decimal.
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
	[WelvavioClass(ModelVer="1.0.0", Source="")]
	[Description(null)]
	[Serializable()]
	public class CUTIRCARNETGoodsPackingInfo_ITEM_243: EdDocBaseBl
	{
		
		private string m_DOC_ID;
		
		private string m_PackingCode;
		
		private string m_PackingQuantity;
		
		private string m_PackingDescription;
		
		private string m_PackingPartQuantity;
		
		[WelvavioProperty(Name="DOC_ID", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="Decimal", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description(null)]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}
		
		/// <summary>
		/// Up to 2 characters. Per its Description, it holds a code from the classifier of cargo,
		/// packing and packing materials.
		/// </summary>
		[WelvavioMaxLength(2)]
		[WelvavioProperty(Name="PackingCode", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="String", IsNullable=true, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.")]
		public string PackingCode
		{
			get
			{
				return this.m_PackingCode;
			}
			set
			{
				this.m_PackingCode = value;
			}
		}
		
		/// <summary>
		/// Declared Decimal with at most 8 total digits, so 99999999 is the largest value that
		/// fits. The goods-places item allows only 5 digits for the same field.
		/// </summary>
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty(Name="PackingQuantity", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="Decimal", IsNullable=true, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Количество упаковок.")]
		public string PackingQuantity
		{
			get
			{
				return this.m_PackingQuantity;
			}
			set
			{
				this.m_PackingQuantity = value;
			}
		}
		
		[WelvavioMaxLength(250)]
		[WelvavioProperty(Name="PackingDescription", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="String", IsNullable=true, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Описание упаковки")]
		public string PackingDescription
		{
			get
			{
				return this.m_PackingDescription;
			}
			set
			{
				this.m_PackingDescription = value;
			}
		}
		
		/// <summary>
		/// Has the same 8-digit limit as PackingQuantity. Here it follows PackingDescription at
		/// Order 5, while the goods-places item puts it at Order 4.
		/// </summary>
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty(Name="PackingPartQuantity", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="Decimal", IsNullable=true, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Количество упаковки/грузовых мест, частично занятых товаром.")]
		public string PackingPartQuantity
		{
			get
			{
				return this.m_PackingPartQuantity;
			}
			set
			{
				this.m_PackingPartQuantity = value;
			}
		}
	}
}
