/*
 * Holds one goods line: a line number, tariff code, description, invoice value and currency,
 * packing data, and quantities in a main and a supplementary unit. Every property is a plain
 * field-backed string. Numbers declared Decimal therefore travel as text, and the setters enforce
 * no AlbMaxLength or digit facet. The AlbProperty ordinals run from 1 to 15 in declaration order
 * under priledor:docs:WHDocInventory. Lines of this type fill the array held by
 * WHDocInventoryGoods_TABLE_95.
 */
using System;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	[Serializable]
	[System.ComponentModel.Description(@"")]
	[AlbClass("1.0.0",@"",null)]
	
	public class WHDocInventoryGoods_ITEM_231 : EdDocBaseBl
	{
		/// <summary>
		/// The fifth AlbProperty argument is false here, as it is for CurrencyCode and
		/// GoodsQuantity. The other twelve properties pass true.
		/// </summary>
		private System.String m_DOC_ID;
		[System.ComponentModel.Description(@"")]
		[AlbProperty("1.0.0",@"","DOC_ID","priledor:docs:WHDocInventory",false,1,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		public System.String DOC_ID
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
		/// Declares five total digits and no fraction facet, so the widest value is 99999. Because
		/// it is stored as text, comparing or sorting lines needs parsing first: as strings, "10"
		/// sorts before "9".
		/// </summary>
		private System.String m_GoodsNumeric;
		/// <summary>
		/// Валовый номер товара по отчету
		/// </summary>
		[System.ComponentModel.Description(@"Валовый номер товара по отчету")]
		[AlbTotalDigitsFacet(5)]
		[AlbProperty("1.0.0",@"","GoodsNumeric","priledor:docs:WHDocInventory",true,2,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		public System.String GoodsNumeric
		{
			get
			{
				return this.m_GoodsNumeric;
			}
			set
			{
				this.m_GoodsNumeric = value;
			}
		}
		
		/// <summary>
		/// Up to 10 characters, the length of a full TN LORLENOR code.
		/// </summary>
		private System.String m_GoodsTNVEDCode;
		/// <summary>
		/// Код товара по ТНВЭД
		/// </summary>
		[System.ComponentModel.Description(@"Код товара по ТНВЭД")]
		[AlbMaxLength(10)]
		[AlbProperty("1.0.0",@"","GoodsTNVEDCode","priledor:docs:WHDocInventory",true,3,AlbPropertyAttributeKind.XmlElement,@"String")]
		public System.String GoodsTNVEDCode
		{
			get
			{
				return this.m_GoodsTNVEDCode;
			}
			// Kept as a string, so leading zeros in a code survive. A numeric type would drop
			// them.
			set
			{
				this.m_GoodsTNVEDCode = value;
			}
		}
		
		/// <summary>
		/// The declared limit 65535 equals 2^16 − 1. The setter still accepts a string of any
		/// length.
		/// </summary>
		private System.String m_GoodsDescription;
		/// <summary>
		/// Описание товара
		/// </summary>
		[System.ComponentModel.Description(@"Описание товара")]
		[AlbMaxLength(65535)]
		[AlbProperty("1.0.0",@"","GoodsDescription","priledor:docs:WHDocInventory",true,4,AlbPropertyAttributeKind.XmlElement,@"String")]
		public System.String GoodsDescription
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
		/// 20 total digits with 2 after the point leave 18 before it, for example
		/// 123456789012345678.90. System.Decimal holds all 20 digits exactly, while a double keeps
		/// only about 15 to 17 significant digits.
		/// </summary>
		private System.String m_InvoicedCost;
		/// <summary>
		/// Фактурная стоимость
		/// </summary>
		[System.ComponentModel.Description(@"Фактурная стоимость")]
		[AlbTotalDigitsFacet(20)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty("1.0.0",@"","InvoicedCost","priledor:docs:WHDocInventory",true,5,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		public System.String InvoicedCost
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
		/// The fifth argument is false here. The limit of 3 fits a three-letter ISO 4217 code such
		/// as USD or EUR.
		/// </summary>
		private System.String m_CurrencyCode;
		/// <summary>
		/// Буквенный код валюты фактурной стоимости
		/// </summary>
		[System.ComponentModel.Description(@"Буквенный код валюты фактурной стоимости")]
		[AlbMaxLength(3)]
		[AlbProperty("1.0.0",@"","CurrencyCode","priledor:docs:WHDocInventory",false,6,AlbPropertyAttributeKind.XmlElement,@"String")]
		public System.String CurrencyCode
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
		
		/// <summary>
		/// The two-character limit is only declared; the setter accepts longer strings.
		/// </summary>
		private System.String m_PackingCode;
		/// <summary>
		/// Код грузового места 
		/// </summary>
		[System.ComponentModel.Description(@"Код грузового места ")]
		[AlbMaxLength(2)]
		[AlbProperty("1.0.0",@"","PackingCode","priledor:docs:WHDocInventory",true,7,AlbPropertyAttributeKind.XmlElement,@"String")]
		public System.String PackingCode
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
		/// Eight total digits with no fraction facet allow at most 99999999 packages.
		/// </summary>
		private System.String m_PackingQuantity;
		/// <summary>
		/// Количество грузовых мест товара
		/// </summary>
		[System.ComponentModel.Description(@"Количество грузовых мест товара")]
		[AlbTotalDigitsFacet(8)]
		[AlbProperty("1.0.0",@"","PackingQuantity","priledor:docs:WHDocInventory",true,8,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		public System.String PackingQuantity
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
		
		private System.String m_PackingDescription;
		/// <summary>
		/// Описание грузовых мест 
		/// </summary>
		[System.ComponentModel.Description(@"Описание грузовых мест ")]
		[AlbMaxLength(250)]
		[AlbProperty("1.0.0",@"","PackingDescription","priledor:docs:WHDocInventory",true,9,AlbPropertyAttributeKind.XmlElement,@"String")]
		public System.String PackingDescription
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
		/// 24 total digits with 6 after the point leave 18 before it, for example
		/// 123456789012345678.123456. The facets match SupplementaryGoodsQuantity, but the fifth
		/// argument here is false while that property's is true.
		/// </summary>
		private System.String m_GoodsQuantity;
		/// <summary>
		/// Количество товара в единице измерения
		/// </summary>
		[System.ComponentModel.Description(@"Количество товара в единице измерения")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("1.0.0",@"","GoodsQuantity","priledor:docs:WHDocInventory",false,10,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		public System.String GoodsQuantity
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
		
		/// <summary>
		/// The unit name (limit 13) and UnitQualifierCode (limit 3) are set independently. Nothing
		/// in this class keeps the pair consistent.
		/// </summary>
		private System.String m_UnitQualifierName;
		/// <summary>
		/// Краткое наименование единицы измерения
		/// </summary>
		[System.ComponentModel.Description(@"Краткое наименование единицы измерения")]
		[AlbMaxLength(13)]
		[AlbProperty("1.0.0",@"","UnitQualifierName","priledor:docs:WHDocInventory",true,11,AlbPropertyAttributeKind.XmlElement,@"String")]
		public System.String UnitQualifierName
		{
			get
			{
				return this.m_UnitQualifierName;
			}
			set
			{
				this.m_UnitQualifierName = value;
			}
		}
		
		private System.String m_UnitQualifierCode;
		/// <summary>
		/// Код единицы измерения в соответствии с единицами измерения, применяемыми в Таможенном тарифе Российской Федерации.
		/// </summary>
		[System.ComponentModel.Description(@"Код единицы измерения в соответствии с единицами измерения, применяемыми в Таможенном тарифе Российской Федерации.")]
		[AlbMaxLength(3)]
		[AlbProperty("1.0.0",@"","UnitQualifierCode","priledor:docs:WHDocInventory",true,12,AlbPropertyAttributeKind.XmlElement,@"String")]
		public System.String UnitQualifierCode
		{
			get
			{
				return this.m_UnitQualifierCode;
			}
			set
			{
				this.m_UnitQualifierCode = value;
			}
		}
		
		/// <summary>
		/// This quantity is read together with MeasureUnitQualifierCode and
		/// MeasureUnitQualifierName. The three are set independently, and nothing here checks that
		/// they agree.
		/// </summary>
		private System.String m_SupplementaryGoodsQuantity;
		/// <summary>
		/// Количество товара в дополнительных единицах измерения
		/// </summary>
		[System.ComponentModel.Description(@"Количество товара в дополнительных единицах измерения")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("1.0.0",@"","SupplementaryGoodsQuantity","priledor:docs:WHDocInventory",true,13,AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		public System.String SupplementaryGoodsQuantity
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
		
		private System.String m_MeasureUnitQualifierCode;
		/// <summary>
		/// Код дополнительной единицы измерения
		/// </summary>
		[System.ComponentModel.Description(@"Код дополнительной единицы измерения")]
		[AlbMaxLength(3)]
		[AlbProperty("1.0.0",@"","MeasureUnitQualifierCode","priledor:docs:WHDocInventory",true,14,AlbPropertyAttributeKind.XmlElement,@"String")]
		public System.String MeasureUnitQualifierCode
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
		
		private System.String m_MeasureUnitQualifierName;
		/// <summary>
		/// Краткое наименование дополнительной единицы измерения
		/// </summary>
		[System.ComponentModel.Description(@"Краткое наименование дополнительной единицы измерения")]
		[AlbMaxLength(13)]
		[AlbProperty("1.0.0",@"","MeasureUnitQualifierName","priledor:docs:WHDocInventory",true,15,AlbPropertyAttributeKind.XmlElement,@"String")]
		public System.String MeasureUnitQualifierName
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
		
	}
}
