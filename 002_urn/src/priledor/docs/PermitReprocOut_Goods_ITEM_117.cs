/*
 * Holds one row of a PermitReprocOut document's list of goods for processing. The row has a
 * description and commodity code, a value in roubles, quantities in kilograms, in an additional
 * unit and in the goods' own unit, a unit code and name, a price, a currency code and rate, and a
 * customs office code. All fourteen values are strings. The accessors store and return them
 * without parsing, so the length and digit limits in the attributes are not checked here. The
 * result goods row has the same fourteen elements in the same order with the same limits.
 */
using AlbModel;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel.Priledor;
using priledor.docs;

namespace priledor.docs
{
	[global::System.Serializable]
	[Description(null)]
    [AlbClass("1.0.0", "", null)]
	public class PermitReprocOut_Goods_ITEM_117 : EdDocBaseBl
	{
        private string m_DOC_ID;
	
		/// <summary>
		/// DOC_ID is labelled Decimal but held as a string, so any text, including null, can be
		/// set.
		/// </summary>
		[Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:PermitReprocOut", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
	
        private string m_GoodsDescription;
	
		/// <summary>
		/// The 65535-character limit is the widest in this document's rows.
		/// </summary>
		[Description(@"Наименование товара ")]
		[AlbMaxLength(65535)]
        [AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:PermitReprocOut", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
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
	
        private string m_GoodsTNVEDCode;
	
		/// <summary>
		/// The commodity code is kept as text of at most 10 characters, so leading zeros are
		/// preserved.
		/// </summary>
		[Description(@"Код товара по ТНВЭД")]
		[AlbMaxLength(10)]
        [AlbProperty("1.0.0", "", "GoodsTNVEDCode", "priledor:docs:PermitReprocOut", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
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
	
        private string m_Cost;
	
		/// <summary>
		/// A total of 20 digits with 2 after the point leaves up to 18 before it. For example
		/// 1234567.89 uses 9 digits with 2 fractional, while 1.234 would break the fraction limit.
		/// </summary>
		[Description(@"Стоимость, в руб.")]
		[AlbTotalDigitsFacet(20)]
		[AlbFractionDigitsFacet(2)]
        [AlbProperty("1.0.0", "", "Cost", "priledor:docs:PermitReprocOut", true, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Cost
		{
			get
			{
				return this.m_Cost;
			}
			set
			{
				this.m_Cost = value;
			}
		}
	
        private string m_KgQuantity;
	
		/// <summary>
		/// A total of 24 digits with 6 fractional leaves up to 18 integer digits. For example
		/// 0.000125 fits, but a seventh decimal place would not.
		/// </summary>
		[Description(@"Количество в кг ")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "KgQuantity", "priledor:docs:PermitReprocOut", true, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string KgQuantity
		{
			get
			{
				return this.m_KgQuantity;
			}
			set
			{
				this.m_KgQuantity = value;
			}
		}
	
        private string m_AddCode;
	
		/// <summary>
		/// AddCode is labelled Decimal with 3 total digits and no fraction facet, so it takes
		/// three-digit codes such as the 980 to 985 listed in its description. It is separate from
		/// MeasureUnitQualifierCode, which is a string of up to 3 characters.
		/// </summary>
		[Description(@"Код дополнительной нестандартной единицы измерения (980-комплект; 981-рулон; 982-ящик; 983-километр; 984-бобина; 985-упаковка)")]
		[AlbTotalDigitsFacet(3)]
        [AlbProperty("1.0.0", "", "AddCode", "priledor:docs:PermitReprocOut", true, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string AddCode
		{
			get
			{
				return this.m_AddCode;
			}
			set
			{
				this.m_AddCode = value;
			}
		}
	
        private string m_AddQuantity;
	
		/// <summary>
		/// AddQuantity has the same 24 and 6 digit limits as the other quantities. Nothing ties it
		/// to AddCode, so either one can be set without the other.
		/// </summary>
		[Description(@"Количество товара в нестандартных дополнительных единицах измерения")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "AddQuantity", "priledor:docs:PermitReprocOut", true, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string AddQuantity
		{
			get
			{
				return this.m_AddQuantity;
			}
			set
			{
				this.m_AddQuantity = value;
			}
		}
	
        private string m_GoodsQuantity;
	
		/// <summary>
		/// GoodsQuantity is counted in the unit given by MeasureUnitQualifierCode, while KgQuantity
		/// is always in kilograms. The class converts between none of these quantities.
		/// </summary>
		[Description(@"Количество товара в ед.изм. ")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
        [AlbProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:PermitReprocOut", true, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity
		{
			get
			{
				return this.m_GoodsQuantity;
			}
			set
			{
				this.m_GoodsQuantity = value;
			}
		}
	
        private string m_MeasureUnitQualifierCode;
	
		[Description(@"Код единицы измерения товара")]
		[AlbMaxLength(3)]
        [AlbProperty("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:PermitReprocOut", true, 9, AlbPropertyAttributeKind.XmlElement, "String")]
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
	
        private string m_MeasureUnitQualifierName;
	
		/// <summary>
		/// The unit name is limited to 13 characters and is set separately from the unit code
		/// rather than looked up from it.
		/// </summary>
		[Description(@"Название единицы измерения товара")]
		[AlbMaxLength(13)]
        [AlbProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:PermitReprocOut", true, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierName
		{
			get
			{
				return this.m_MeasureUnitQualifierName;
			}
			set
			{
				this.m_MeasureUnitQualifierName = value;
			}
		}
	
        private string m_Price;
	
		/// <summary>
		/// Price is in the currency of CurrencyCode, while Cost is in roubles. Nothing here derives
		/// one from the other or from CurrencyRate, so any relation among the three depends on
		/// whoever fills the row.
		/// </summary>
		[Description(@"Цена товара в валюте")]
		[AlbTotalDigitsFacet(20)]
		[AlbFractionDigitsFacet(2)]
        [AlbProperty("1.0.0", "", "Price", "priledor:docs:PermitReprocOut", true, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Price
		{
			get
			{
				return this.m_Price;
			}
			set
			{
				this.m_Price = value;
			}
		}
	
        private string m_CurrencyCode;
	
		[Description(@"Код валюты (цены)")]
		[AlbMaxLength(3)]
        [AlbProperty("1.0.0", "", "CurrencyCode", "priledor:docs:PermitReprocOut", true, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode
		{
			get
			{
				return this.m_CurrencyCode;
			}
			set
			{
				this.m_CurrencyCode = value;
			}
		}
	
        private string m_CurrencyRate;
	
		/// <summary>
		/// A total of 11 digits with 4 fractional leaves up to 7 integer digits. For example
		/// 92.5714 uses 6 digits, 4 of them after the point.
		/// </summary>
		[Description(@"Курс валюты")]
		[AlbTotalDigitsFacet(11)]
		[AlbFractionDigitsFacet(4)]
        [AlbProperty("1.0.0", "", "CurrencyRate", "priledor:docs:PermitReprocOut", true, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CurrencyRate
		{
			get
			{
				return this.m_CurrencyRate;
			}
			set
			{
				this.m_CurrencyRate = value;
			}
		}
	
        private string m_CustomsCode;
	
		/// <summary>
		/// The customs office code is text of at most 8 characters, so leading zeros are kept.
		/// </summary>
		[Description(@"Код таможенного органа")]
		[AlbMaxLength(8)]
        [AlbProperty("1.0.0", "", "CustomsCode", "priledor:docs:PermitReprocOut", true, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode
		{
			get
			{
				return this.m_CustomsCode;
			}
			set
			{
				this.m_CustomsCode = value;
			}
		}
	}
}
