/*
 * Holds one line of a contract specification: the specification number and date, the goods'
 * article, description, tariff code, quantity and unit, price, cost and currency, the packing
 * places and weights, and an optional maker, brand, model and standard. Every value is a string
 * behind a plain backing field, including those declared Decimal or DateTime, so no parsing or
 * arithmetic happens here. The Welvavio attributes number the properties 1 to 23 in declaration
 * order and carry the length and digit limits. Lines are collected in the array of
 * CONTRACTAPXSpecification_TABLE_45.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using LorvaVel;
	
	/// <summary>
	/// [Serializable] lets runtime formatters copy the private m_ fields by name. Renaming a field
	/// therefore alters the serialized form even when the public property names stay the same.
	/// </summary>
	[Serializable()]
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class CONTRACTAPXSpecification_ITEM_39 : global::LorvaVel.Priledor.EdDocBaseBl
	{
		
		private string m_DOC_ID;
		
		private string m_NPP;
		
		private string m_SpecifNum;
		
		private string m_SpecifDate;
		
		private string m_GoodMarking;
		
		private string m_GoodsDescription;
		
		private string m_GoodsQuantity;
		
		private string m_MeasureUnitQualifierCode;
		
		private string m_MeasureUnitQualifierName;
		
		private string m_Price;
		
		private string m_GCost;
		
		private string m_GoodsTNVEDCode;
		
		private string m_CurrencyCode;
		
		private string m_PlaceKind;
		
		private string m_PlacesQuantity;
		
		private string m_PlaceWeightQuantity;
		
		private string m_NetWeightQuantity;
		
		private string m_GrossWeightQuantity;
		
		private string m_Manufacturer_Name;
		
		private string m_TradeMark;
		
		private string m_GoodsMark;
		
		private string m_GoodsModel;
		
		private string m_GoodsStandart;
		
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:ContractAPX", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
		/// Номер п/п
		/// </summary>
		[Description("Номер п/п")]
		[WelvavioProperty("1.0.0", "", "NPP", "priledor:docs:ContractAPX", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(50)]
		public string NPP
		{
			// The row number is kept as text of up to 50 characters, so "10" sorts before "9" if
			// lines are ordered by this string; the class itself neither orders nor numbers lines.
			get
			{
				return this.m_NPP;
			}
			set
			{
				this.m_NPP = value;
			}
		}
		
		/// <summary>
		/// Номер спецификации
		/// </summary>
		[Description("Номер спецификации")]
		[WelvavioProperty("1.0.0", "", "SpecifNum", "priledor:docs:ContractAPX", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(50)]
		public string SpecifNum
		{
			get
			{
				return this.m_SpecifNum;
			}
			set
			{
				this.m_SpecifNum = value;
			}
		}
		
		/// <summary>
		/// Дата спецификации
		/// </summary>
		[Description("Дата спецификации")]
		[WelvavioProperty("1.0.0", "", "SpecifDate", "priledor:docs:ContractAPX", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string SpecifDate
		{
			// Declared DateTime but stored as the given string. NPP, SpecifNum and SpecifDate
			// share the false flag with DOC_ID, unlike the goods fields that follow.
			get
			{
				return this.m_SpecifDate;
			}
			set
			{
				this.m_SpecifDate = value;
			}
		}
		
		/// <summary>
		/// Артикул товара
		/// </summary>
		[Description("Артикул товара")]
		[WelvavioProperty("1.0.0", "", "GoodMarking", "priledor:docs:ContractAPX", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(30)]
		public string GoodMarking
		{
			get
			{
				return this.m_GoodMarking;
			}
			set
			{
				this.m_GoodMarking = value;
			}
		}
		
		/// <summary>
		/// Описание товара
		/// </summary>
		[Description("Описание товара")]
		[WelvavioProperty("1.0.0", "", "GoodsDescription", "priledor:docs:ContractAPX", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(65535)]
		public string GoodsDescription
		{
			// 65535, the largest UInt16 value, is the widest limit in these classes, twice 32767
			// plus one.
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
		/// Количество товара без указания единицы измерения
		/// </summary>
		[Description("Количество товара без указания единицы измерения")]
		[WelvavioProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:ContractAPX", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		public string GoodsQuantity
		{
			// Read as the XML Schema facets these names match, 24 total digits with 6 after the
			// point leave 18 before it. So 1234.5 fits, while 0.1234567, with 7 decimals, does
			// not.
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
		/// Код единицы измерения 
		/// </summary>
		[Description("Код единицы измерения ")]
		[WelvavioProperty("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:ContractAPX", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(3)]
		public string MeasureUnitQualifierCode
		{
			// A three-character unit code; its name in MeasureUnitQualifierName is capped at 13
			// characters, and nothing here checks that the two agree.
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
		/// Название единицы измерения 
		/// </summary>
		[Description("Название единицы измерения ")]
		[WelvavioProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:ContractAPX", true, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(13)]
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
		
		/// <summary>
		/// Цена товара
		/// </summary>
		[Description("Цена товара")]
		[WelvavioProperty("1.0.0", "", "Price", "priledor:docs:ContractAPX", true, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacet(25)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		public string Price
		{
			// Price allows 25 digits with 6 after the point, which leaves 19 before it, one more
			// than GoodsQuantity's 18 with the same 6 decimals.
			get
			{
				return this.m_Price;
			}
			set
			{
				this.m_Price = value;
			}
		}
		
		/// <summary>
		/// Стоимость товара
		/// </summary>
		[Description("Стоимость товара")]
		[WelvavioProperty("1.0.0", "", "GCost", "priledor:docs:ContractAPX", true, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacet(25)]
		[LorvaVel.WelvavioFractionDigitsFacet(4)]
		public string GCost
		{
			// GCost is stored separately and never derived here from Price times GoodsQuantity.
			// With 4 fractional digits, a price of 12.345678 times 3 units gives 37.037034, whose
			// 6 decimals exceed the limit until the value is rounded, for example to 37.0370.
			get
			{
				return this.m_GCost;
			}
			set
			{
				this.m_GCost = value;
			}
		}
		
		/// <summary>
		/// Код товара по ТНВЭД 
		/// </summary>
		[Description("Код товара по ТНВЭД")]
		[WelvavioProperty("1.0.0", "", "GoodsTNVEDCode", "priledor:docs:ContractAPX", true, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(10)]
		public string GoodsTNVEDCode
		{
			// The tariff code is held as text of up to 10 characters, so leading zeros survive
			// where a numeric type would drop them.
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
		/// Код валюты контракта (цены) 
		/// </summary>
		[Description("Код валюты контракта (цены)")]
		[WelvavioProperty("1.0.0", "", "CurrencyCode", "priledor:docs:ContractAPX", true, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(3)]
		public string CurrencyCode
		{
			// The currency of Price and GCost, per its description; it is capped at 3 characters
			// and stored as given.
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
		/// Код вида грузовых мест
		/// </summary>
		[Description("Код вида грузовых мест")]
		[WelvavioProperty("1.0.0", "", "PlaceKind", "priledor:docs:ContractAPX", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(2)]
		public string PlaceKind
		{
			// The packing kind code has a two-character limit and the false flag, unlike the
			// quantity and weight fields around it.
			get
			{
				return this.m_PlaceKind;
			}
			set
			{
				this.m_PlaceKind = value;
			}
		}
		
		/// <summary>
		/// Общее количество грузовых мест товара
		/// </summary>
		[Description("Общее количество грузовых мест товара")]
		[WelvavioProperty("1.0.0", "", "PlacesQuantity", "priledor:docs:ContractAPX", true, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacet(8)]
		public string PlacesQuantity
		{
			// PlacesQuantity has TotalDigits 8 but no FractionDigits facet, unlike the weights.
			// Read as XML Schema facets, that allows eight digits in total, such as 99999999, with
			// no separate cap on decimals.
			get
			{
				return this.m_PlacesQuantity;
			}
			set
			{
				this.m_PlacesQuantity = value;
			}
		}
		
		/// <summary>
		/// Вес места, кг
		/// </summary>
		[Description("Вес места, кг")]
		[WelvavioProperty("1.0.0", "", "PlaceWeightQuantity", "priledor:docs:ContractAPX", true, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		public string PlaceWeightQuantity
		{
			// The weight of one place in kilograms has 24 digits with 6 decimals, like the net and
			// gross weights. Nothing multiplies it by PlacesQuantity to check the totals.
			get
			{
				return this.m_PlaceWeightQuantity;
			}
			set
			{
				this.m_PlaceWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// Вес товара нетто, кг
		/// </summary>
		[Description("Вес товара нетто, кг")]
		[WelvavioProperty("1.0.0", "", "NetWeightQuantity", "priledor:docs:ContractAPX", true, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		public string NetWeightQuantity
		{
			// Net and gross weights are independent strings; the class does not check that net is
			// at most gross.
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
		/// Вес товара брутто, кг
		/// </summary>
		[Description("Вес товара брутто, кг")]
		[WelvavioProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:ContractAPX", true, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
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
		
		/// <summary>
		/// Сведения о производителе
		/// </summary>
		[Description("Сведения о производителе")]
		[WelvavioProperty("1.0.0", "", "Manufacturer_Name", "priledor:docs:ContractAPX", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(150)]
		public string Manufacturer_Name
		{
			// Manufacturer_Name, TradeMark, GoodsMark, GoodsModel and GoodsStandart close the
			// property list at orders 19 to 23 and carry the false flag. The first two allow 150
			// characters and the rest allow 50.
			get
			{
				return this.m_Manufacturer_Name;
			}
			set
			{
				this.m_Manufacturer_Name = value;
			}
		}
		
		/// <summary>
		/// Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.
		/// </summary>
		[Description("Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д" +
			".")]
		[WelvavioProperty("1.0.0", "", "TradeMark", "priledor:docs:ContractAPX", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(150)]
		public string TradeMark
		{
			get
			{
				return this.m_TradeMark;
			}
			set
			{
				this.m_TradeMark = value;
			}
		}
		
		/// <summary>
		/// Марка товара
		/// </summary>
		[Description("Марка товара")]
		[WelvavioProperty("1.0.0", "", "GoodsMark", "priledor:docs:ContractAPX", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(50)]
		public string GoodsMark
		{
			get
			{
				return this.m_GoodsMark;
			}
			set
			{
				this.m_GoodsMark = value;
			}
		}
		
		/// <summary>
		/// Модель товара
		/// </summary>
		[Description("Модель товара")]
		[WelvavioProperty("1.0.0", "", "GoodsModel", "priledor:docs:ContractAPX", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(50)]
		public string GoodsModel
		{
			get
			{
				return this.m_GoodsModel;
			}
			set
			{
				this.m_GoodsModel = value;
			}
		}
		
		/// <summary>
		/// Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)
		/// </summary>
		[Description("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
		[WelvavioProperty("1.0.0", "", "GoodsStandart", "priledor:docs:ContractAPX", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(50)]
		public string GoodsStandart
		{
			get
			{
				return this.m_GoodsStandart;
			}
			set
			{
				this.m_GoodsStandart = value;
			}
		}
	}
}
