/*
 * Models the specifications attached to a contract. CONTRACTSpecification_TABLE_107 wraps an array
 * of CONTRACTSpecification_ITEM_69 rows, and each row describes one goods line of a specification.
 * Every value is held as a string, while AlbProperty records the intended type (Decimal, DateTime
 * or String) and the digit or length facets for the Alb layer to use. No setter here parses or
 * checks anything, so malformed text is kept until that layer reads it.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace priledor.docs {

	[Serializable()]
	[Description("Cпецификации к контракту")]
	[AlbClass("1.0.0", "priledor:docs:Contract", null)]
	public class CONTRACTSpecification_TABLE_107 : AlbModel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Null until assigned. The setter stores the caller's array reference, so the caller and
		/// this table share one array.
		/// </summary>
		private CONTRACTSpecification_ITEM_69[] m_CONTRACTSpecification_ITEM;

		[Description("Cпецификации к контракту")]
		[AlbProperty("1.0.0", "", "CONTRACTSpecification_ITEM", "priledor:docs:Contract", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CONTRACTSpecification_ITEM_69[] CONTRACTSpecification_ITEM
		{
			get { return m_CONTRACTSpecification_ITEM; }
			set { m_CONTRACTSpecification_ITEM = value; }
		}
	}

	[Serializable()]
	[Description(null)]
	[AlbClass("1.0.0", "", null)]
	public class CONTRACTSpecification_ITEM_69 : AlbModel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// These 22 fields back the 22 properties below one to one. All of them are strings, so
		/// decimals and dates keep their source text exactly.
		/// </summary>
		private string m_DOC_ID;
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
		private string m_PlacesQuantity;
		private string m_PlaceWeightQuantity;
		private string m_NetWeightQuantity;
		private string m_GrossWeightQuantity;
		private string m_PlaceKind;
		private string m_Manufacturer_Name;
		private string m_TradeMark;
		private string m_GoodsMark;
		private string m_GoodsModel;
		private string m_GoodsStandart;

		/// <summary>
		/// The AlbProperty position numbers run from 1 through 22 in declaration order. A new
		/// property keeps that sequence by taking the next free number.
		/// </summary>
		[Description(null)]
		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:Contract", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}
	
		[Description("Номер спецификации")]
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "SpecifNum", "priledor:docs:Contract", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SpecifNum
		{
			get { return m_SpecifNum; }
			set { m_SpecifNum = value; }
		}
	
		/// <summary>
		/// Tagged DateTime but held as a string, so the date format is whatever the caller supplies
		/// and nothing here converts or validates it.
		/// </summary>
		[Description("Дата спецификации")]
		[AlbProperty("1.0.0", "", "SpecifDate", "priledor:docs:Contract", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string SpecifDate
		{
			get { return m_SpecifDate; }
			set { m_SpecifDate = value; }
		}
	
		[Description("Артикул товара")]
		[AlbMaxLength(30)]
		[AlbProperty("1.0.0", "", "GoodMarking", "priledor:docs:Contract", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodMarking
		{
			get { return m_GoodMarking; }
			set { m_GoodMarking = value; }
		}
	
		[Description("Описание товара")]
		[AlbMaxLength(65535)]
		[AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:Contract", true, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsDescription
		{
			get { return m_GoodsDescription; }
			set { m_GoodsDescription = value; }
		}
	
		/// <summary>
		/// Read as XML Schema facets, these allow 24 digits in all and at most 6 after the point.
		/// For example, 123456.789012 fits, while 1.1234567 has seven fraction digits and does not.
		/// </summary>
		[Description("Количество товара без указания единицы измерения")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:Contract", true, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity
		{
			get { return m_GoodsQuantity; }
			set { m_GoodsQuantity = value; }
		}
	
		/// <summary>
		/// The unit code is capped at 3 characters and the unit name at 13. The two are stored
		/// separately and nothing here keeps them consistent with each other.
		/// </summary>
		[Description("Код единицы измерения ")]
		[AlbMaxLength(3)]
		[AlbProperty("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:Contract", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierCode
		{
			get { return m_MeasureUnitQualifierCode; }
			set { m_MeasureUnitQualifierCode = value; }
		}
	
		[Description("Название единицы измерения ")]
		[AlbMaxLength(13)]
		[AlbProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:Contract", true, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierName
		{
			get { return m_MeasureUnitQualifierName; }
			set { m_MeasureUnitQualifierName = value; }
		}
	
		/// <summary>
		/// Price allows 25 total digits and 6 fraction digits, which is one more total digit than
		/// the quantity and weight fields allow.
		/// </summary>
		[Description("Цена товара")]
		[AlbTotalDigitsFacet(25)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("1.0.0", "", "Price", "priledor:docs:Contract", true, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Price
		{
			get { return m_Price; }
			set { m_Price = value; }
		}
	
		/// <summary>
		/// GCost keeps only 4 fraction digits, against 6 for Price. A value such as 7.500003 has
		/// two fraction digits too many and would fit only once cut to four digits, as 7.5000.
		/// </summary>
		[Description("Стоимость товара")]
		[AlbTotalDigitsFacet(25)]
		[AlbFractionDigitsFacet(4)]
		[AlbProperty("1.0.0", "", "GCost", "priledor:docs:Contract", true, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GCost
		{
			get { return m_GCost; }
			set { m_GCost = value; }
		}
	
		/// <summary>
		/// AlbMaxLength(10) caps the commodity code at ten characters. A shorter code is stored as
		/// given and is not padded.
		/// </summary>
		[Description("Код товара по ТНВЭД")]
		[AlbMaxLength(10)]
		[AlbProperty("1.0.0", "", "GoodsTNVEDCode", "priledor:docs:Contract", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode
		{
			get { return m_GoodsTNVEDCode; }
			set { m_GoodsTNVEDCode = value; }
		}
	
		[Description("Код валюты контракта (цены)")]
		[AlbMaxLength(3)]
		[AlbProperty("1.0.0", "", "CurrencyCode", "priledor:docs:Contract", true, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode
		{
			get { return m_CurrencyCode; }
			set { m_CurrencyCode = value; }
		}
	
		/// <summary>
		/// Only a total-digits facet of 8 is set, so 12345678 fits and 123456789 does not. No
		/// fraction limit is declared for this field.
		/// </summary>
		[Description("Общее количество грузовых мест товара")]
		[AlbTotalDigitsFacet(8)]
		[AlbProperty("1.0.0", "", "PlacesQuantity", "priledor:docs:Contract", true, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PlacesQuantity
		{
			get { return m_PlacesQuantity; }
			set { m_PlacesQuantity = value; }
		}
	
		/// <summary>
		/// The three weight fields share the 24/6 digit facets of GoodsQuantity. Nothing here
		/// compares place weight, net weight and gross weight against one another.
		/// </summary>
		[Description("Вес места, кг")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("1.0.0", "", "PlaceWeightQuantity", "priledor:docs:Contract", true, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PlaceWeightQuantity
		{
			get { return m_PlaceWeightQuantity; }
			set { m_PlaceWeightQuantity = value; }
		}
	
		[Description("Вес товара нетто, кг")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("1.0.0", "", "NetWeightQuantity", "priledor:docs:Contract", true, 15, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NetWeightQuantity
		{
			get { return m_NetWeightQuantity; }
			set { m_NetWeightQuantity = value; }
		}
	
		[Description("Вес товара брутто, кг")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:Contract", true, 16, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GrossWeightQuantity
		{
			get { return m_GrossWeightQuantity; }
			set { m_GrossWeightQuantity = value; }
		}
	
		/// <summary>
		/// PlaceKind and every field after it carry false as the AlbProperty flag, as DOC_ID,
		/// SpecifNum and SpecifDate do, while positions 4 to 16 carry true.
		/// </summary>
		[Description("Код вида грузовых мест")]
		[AlbMaxLength(2)]
		[AlbProperty("1.0.0", "", "PlaceKind", "priledor:docs:Contract", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceKind
		{
			get { return m_PlaceKind; }
			set { m_PlaceKind = value; }
		}
	
		/// <summary>
		/// Manufacturer_Name and TradeMark share a 150-character cap, while the mark, model and
		/// standard fields below allow 50.
		/// </summary>
		[Description("Сведения о производителе")]
		[AlbMaxLength(150)]
		[AlbProperty("1.0.0", "", "Manufacturer_Name", "priledor:docs:Contract", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_Name
		{
			get { return m_Manufacturer_Name; }
			set { m_Manufacturer_Name = value; }
		}
	
		[Description("Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.")]
		[AlbMaxLength(150)]
		[AlbProperty("1.0.0", "", "TradeMark", "priledor:docs:Contract", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TradeMark
		{
			get { return m_TradeMark; }
			set { m_TradeMark = value; }
		}
	
		[Description("Марка товара")]
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "GoodsMark", "priledor:docs:Contract", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsMark
		{
			get { return m_GoodsMark; }
			set { m_GoodsMark = value; }
		}
	
		[Description("Модель товара")]
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "GoodsModel", "priledor:docs:Contract", false, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsModel
		{
			get { return m_GoodsModel; }
			set { m_GoodsModel = value; }
		}
	
		/// <summary>
		/// Closes the row at position 22. Setting this or any other field leaves the rest
		/// untouched, since the properties have no side effects.
		/// </summary>
		[Description("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "GoodsStandart", "priledor:docs:Contract", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsStandart
		{
			get { return m_GoodsStandart; }
			set { m_GoodsStandart = value; }
		}
	}

}
