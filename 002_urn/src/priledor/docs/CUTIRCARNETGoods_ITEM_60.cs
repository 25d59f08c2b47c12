/*
 * Models one goods entry: list number, TNVED code, description, quantity in a supplementary unit,
 * gross and net weight, invoiced cost and currency, preceding document, waybill number and
 * description language. It also owns two nested tables, cargo places (Order 15) and packing info
 * (Order 16), which puts it between CUTIRCARNETGoods_TABLE_252 and the item classes of those
 * tables. All scalar values are strings whatever their declared type. The accessors store and
 * return them without checks, so digit and length limits exist only in the attributes.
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
	public class CUTIRCARNETGoods_ITEM_60: EdDocBaseBl
	{
		
		private string m_DOC_ID;
		
		private string m_GoodsNum;
		
		private string m_GoodsTNVEDCode;
		
		private string m_GoodsDescription;
		
		private string m_SupplementaryGoodsQuantity;
		
		private string m_MeasureUnitQualifierCode;
		
		private string m_GrossWeightQuantity;
		
		private string m_NetWeightQuantity;
		
		private string m_InvoicedCost;
		
		private string m_CostCurrencyCode;
		
		private string m_PreDocumentKind;
		
		private string m_PreDocumentNumber;
		
		private string m_TTNNumber;
		
		private string m_Language;
		
		/// <summary>
		/// The nested tables are plain references. A new instance starts with both set to null,
		/// even though their properties are declared non-nullable.
		/// </summary>
		private CUTIRCARNETGoodsPlaces_TABLE_23 m_CUTIRCARNETGoodsPlaces;
		
		private CUTIRCARNETGoodsPackingInfo_TABLE_243 m_CUTIRCARNETGoodsPackingInfo;
		
		/// <summary>
		/// This is the only scalar element declared non-nullable. Everything from Order 2 to Order
		/// 14 is nullable.
		/// </summary>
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
		
		[RegularExpression("")]
		[WelvavioProperty(Name="GoodsNum", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="Decimal", IsNullable=true, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Номер товара по списку")]
		public string GoodsNum
		{
			get
			{
				return this.m_GoodsNum;
			}
			set
			{
				this.m_GoodsNum = value;
			}
		}
		
		/// <summary>
		/// Up to 10 characters, held as text. A value such as "0101210000" keeps its leading zero
		/// because it is never parsed as a number.
		/// </summary>
		[WelvavioMaxLength(10)]
		[WelvavioProperty(Name="GoodsTNVEDCode", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="String", IsNullable=true, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Код товара по ТНВЭД")]
		public string GoodsTNVEDCode
		{
			get
			{
				return this.m_GoodsTNVEDCode;
			}
			set
			{
				this.m_GoodsTNVEDCode = value;
			}
		}
		
		/// <summary>
		/// The 65535-character limit is far above the other text fields in these classes, which
		/// stop at 250 or less.
		/// </summary>
		[WelvavioMaxLength(65535)]
		[WelvavioProperty(Name="GoodsDescription", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="String", IsNullable=true, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Наименование груза")]
		public string GoodsDescription
		{
			get
			{
				return this.m_GoodsDescription;
			}
			set
			{
				this.m_GoodsDescription = value;
			}
		}
		
		/// <summary>
		/// Declared with 19 total digits and 6 fraction digits, which leaves 13 before the point.
		/// So 1234567890123.123456 fits, but a 14-digit whole part does not.
		/// </summary>
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(19)]
		[WelvavioProperty(Name="SupplementaryGoodsQuantity", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="Decimal", IsNullable=true, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Количество товара в дополнительных единицах измерения")]
		public string SupplementaryGoodsQuantity
		{
			get
			{
				return this.m_SupplementaryGoodsQuantity;
			}
			set
			{
				this.m_SupplementaryGoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Up to 3 characters. It pairs with SupplementaryGoodsQuantity, but nothing here requires
		/// both to be set together.
		/// </summary>
		[WelvavioMaxLength(3)]
		[WelvavioProperty(Name="MeasureUnitQualifierCode", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="String", IsNullable=true, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Код дополнительной единицы измерения")]
		public string MeasureUnitQualifierCode
		{
			get
			{
				return this.m_MeasureUnitQualifierCode;
			}
			set
			{
				this.m_MeasureUnitQualifierCode = value;
			}
		}
		
		/// <summary>
		/// 24 total digits with 6 after the point leaves 18 for the whole part. NetWeightQuantity
		/// below has the same limits, and no code here compares net weight to gross weight.
		/// </summary>
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty(Name="GrossWeightQuantity", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="Decimal", IsNullable=true, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Вес товара, брутто (кг)")]
		public string GrossWeightQuantity
		{
			get
			{
				return this.m_GrossWeightQuantity;
			}
			set
			{
				this.m_GrossWeightQuantity = value;
			}
		}
		
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty(Name="NetWeightQuantity", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="Decimal", IsNullable=true, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Вес товара, нетто (кг)")]
		public string NetWeightQuantity
		{
			get
			{
				return this.m_NetWeightQuantity;
			}
			set
			{
				this.m_NetWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// 20 total digits with 2 fractional leaves 18 before the point. So 123.45 fits, but
		/// 123.456 has one fractional digit too many.
		/// </summary>
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty(Name="InvoicedCost", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="Decimal", IsNullable=true, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Фактурная стоимость")]
		public string InvoicedCost
		{
			get
			{
				return this.m_InvoicedCost;
			}
			set
			{
				this.m_InvoicedCost = value;
			}
		}
		
		/// <summary>
		/// A three-character alphabetic currency code, per its Description. It qualifies
		/// InvoicedCost but is stored independently of it.
		/// </summary>
		[WelvavioMaxLength(3)]
		[WelvavioProperty(Name="CostCurrencyCode", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="String", IsNullable=true, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Буквенный код валюты стоимости товара")]
		public string CostCurrencyCode
		{
			get
			{
				return this.m_CostCurrencyCode;
			}
			set
			{
				this.m_CostCurrencyCode = value;
			}
		}
		
		/// <summary>
		/// PreDocumentKind (2 characters) and PreDocumentNumber (50 characters) together describe
		/// one preceding document. Either can be set without the other.
		/// </summary>
		[WelvavioMaxLength(2)]
		[WelvavioProperty(Name="PreDocumentKind", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="String", IsNullable=true, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Тип предшествующего документа")]
		public string PreDocumentKind
		{
			get
			{
				return this.m_PreDocumentKind;
			}
			set
			{
				this.m_PreDocumentKind = value;
			}
		}
		
		[WelvavioMaxLength(50)]
		[WelvavioProperty(Name="PreDocumentNumber", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="String", IsNullable=true, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Номер предшествующего документа")]
		public string PreDocumentNumber
		{
			get
			{
				return this.m_PreDocumentNumber;
			}
			set
			{
				this.m_PreDocumentNumber = value;
			}
		}
		
		[WelvavioMaxLength(50)]
		[WelvavioProperty(Name="TTNNumber", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="String", IsNullable=true, Order=13, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Номер товаро-транспортной накладной")]
		public string TTNNumber
		{
			get
			{
				return this.m_TTNNumber;
			}
			set
			{
				this.m_TTNNumber = value;
			}
		}
		
		/// <summary>
		/// Up to 2 characters naming the language of GoodsDescription, per its Description.
		/// </summary>
		[WelvavioMaxLength(2)]
		[WelvavioProperty(Name="Language", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="String", IsNullable=true, Order=14, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Код языка описания товара")]
		public string Language
		{
			get
			{
				return this.m_Language;
			}
			set
			{
				this.m_Language = value;
			}
		}
		
		/// <summary>
		/// Owns the cargo-place table for this entry. The getter returns the stored instance, so
		/// edits made through it change this entry directly.
		/// </summary>
		[WelvavioProperty(Name="CUTIRCARNETGoodsPlaces", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type=null, IsNullable=false, Order=15, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения о грузовых местах товаров партии")]
		public CUTIRCARNETGoodsPlaces_TABLE_23 CUTIRCARNETGoodsPlaces
		{
			get
			{
				return this.m_CUTIRCARNETGoodsPlaces;
			}
			set
			{
				this.m_CUTIRCARNETGoodsPlaces = value;
			}
		}
		
		/// <summary>
		/// Owns the packing table, which Order 16 places after the cargo-place table.
		/// </summary>
		[WelvavioProperty(Name="CUTIRCARNETGoodsPackingInfo", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type=null, IsNullable=false, Order=16, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения об упаковке товаров партии")]
		public CUTIRCARNETGoodsPackingInfo_TABLE_243 CUTIRCARNETGoodsPackingInfo
		{
			get
			{
				return this.m_CUTIRCARNETGoodsPackingInfo;
			}
			set
			{
				this.m_CUTIRCARNETGoodsPackingInfo = value;
			}
		}
	}
}
