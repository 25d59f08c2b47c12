/*
 * Describes one lot of goods through text fields for description, number, commodity code, quantity
 * and unit. Every value is a string whose length, digit count or type is stated only through
 * attributes. Positions run from 1 for DOC_ID to 7 for UnitQualifierCode, and every property after
 * DOC_ID carries true in the flag argument. ActLiquidation_GoodsParts_TABLE_61 gathers these
 * items.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace priledor.docs
{
	/// <summary>
	/// Сведения о партии товаров
	/// </summary>
	[Description (null)]
	[LorvaVel.WelvavioClass ("1.0.0", "", null)]
	[Serializable ()]
	public class ActLiquidation_GoodsParts_ITEM_79 : LorvaVel.Priledor.EdDocBaseBl
	{
		private string m_DOC_ID;

		private string m_GoodsDescription;

		private string m_GoodsNumeric;

		private string m_GoodsTNVEDCode;

		private string m_GoodsQuantity;

		private string m_UnitQualifierName;

		private string m_UnitQualifierCode;

		[LorvaVel.WelvavioProperty ("1.0.0", "", "DOC_ID", "priledor:docs:ActLiquidation", false, 1, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")
		]
		[Description (null)]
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
		/// The limit is 1000 characters by attribute, but the setter keeps any string, so trimming
		/// to that size is up to the caller.
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "GoodsDescription", "priledor:docs:ActLiquidation", true, 2, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (1000)]
		[Description ("Наименование товара ")]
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
		/// In the XML Schema sense of a total-digits facet of 5, the number can reach 99999. A
		/// value like "100000" would still be stored here because it is plain text.
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "GoodsNumeric", "priledor:docs:ActLiquidation", true, 3, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")
		]
		[LorvaVel.WelvavioTotalDigitsFacet (5)]
		[Description ("Номер товара")]
		public string GoodsNumeric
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
		/// The attribute limits the code to ten characters, and the setter keeps leading zeros
		/// because the value is text.
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "GoodsTNVEDCode", "priledor:docs:ActLiquidation", true, 4, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (10)]
		[Description ("Код товара по ТНВЭД")]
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
		/// With 24 total and 6 fraction digits, "1250.5" uses 5 digits, one of them fractional, and
		/// the integer part can reach 18 digits. Nothing here checks these bounds.
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "GoodsQuantity", "priledor:docs:ActLiquidation", true, 5, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")
		]
		[LorvaVel.WelvavioTotalDigitsFacet (24)]
		[LorvaVel.WelvavioFractionDigitsFacet (6)]
		[Description ("Количество товара в ед.изм. ")]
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

		/// <summary>
		/// Наименование единицы измерения
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "UnitQualifierName", "priledor:docs:ActLiquidation", true, 6, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (13)]
		[Description ("Название единицы измерения товара")]
		public string UnitQualifierName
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

		/// <summary>
		/// Код единицы измерения
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "UnitQualifierCode", "priledor:docs:ActLiquidation", true, 7, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (3)]
		[Description ("Код единицы измерения товара")]
		public string UnitQualifierCode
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
	}
}
