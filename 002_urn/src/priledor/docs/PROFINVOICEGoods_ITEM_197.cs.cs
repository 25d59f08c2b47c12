/*
 * Holds one goods or service line of a proforma invoice as twenty string fields. Each field is
 * tagged by AlbProperty with its XML element name, the ProfInvoice namespace and an ordinal
 * running from 1 to 20 in declaration order. Quantity, price, cost, excise, tax rate, tax sum and
 * total are named Decimal and carry digit facets, and most text fields carry AlbMaxLength limits.
 * Every setter still just stores the value without parsing, trimming or checking length. Arrays of
 * these lines are held by PROFINVOICEGoods_TABLE_132.
 */
using System;
using System.ComponentModel;
using AlbModel;
namespace priledor.docs
{
	[Serializable]
	[Description(null)]
	[AlbClass("1.0.0","",null)]
	public class PROFINVOICEGoods_ITEM_197 : AlbModel.Priledor.EdDocBaseBl
	{
		#region Private fields
		/// <summary>
		/// The backing fields start as null, so any element that is never assigned stays null on
		/// the object.
		/// </summary>
		private string _DOC_ID;
		private string _GoodsDescription;
		private string _Articul;
		private string _GoodsCode;
		private string _SupplementaryQualifierName;
		private string _GoodsQuantity;
		private string _MeasureUnitQualifierName;
		private string _GoodsPrice;
		private string _GoodsCost;
		private string _Excise;
		private string _TaxRate;
		private string _TaxSum;
		private string _TotalCost;
		private string _OriginCountryCode;
		private string _GTD;
		private string _Manufacturer_Name;
		private string _TradeMark;
		private string _GoodsMark;
		private string _GoodsModel;
		private string _GoodsStandard;
		#endregion
		
			
		/// <summary>
		/// As in the enclosure item, DOC_ID is named Decimal in metadata but stored as a string.
		/// Its flag is false, as for Articul and for every field from Manufacturer_Name on, while
		/// ordinals 2 and 4 to 15 are true.
		/// </summary>
		[System.ComponentModel.Description(null)]
		[AlbProperty("1.0.0","","DOC_ID","priledor:docs:ProfInvoice",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public string DOC_ID
		{
			get { return _DOC_ID; }
			set { _DOC_ID=value; }
		}
		
		/// <summary>
		/// The 65535 limit on the description is far above the other text limits in this class,
		/// which range from 3 to 150 characters.
		/// </summary>
		[System.ComponentModel.Description("Описание поставляемого товара (услуги)")]
		[AlbMaxLength(65535)]
		[AlbProperty("1.0.0","","GoodsDescription","priledor:docs:ProfInvoice",true,2,AlbPropertyAttributeKind.XmlElement,"String")]
		public string GoodsDescription
		{
			get { return _GoodsDescription; }
			set { _GoodsDescription=value; }
		}
		
		[System.ComponentModel.Description("Артикул товара")]
		[AlbMaxLength(150)]
		[AlbProperty("1.0.0","","Articul","priledor:docs:ProfInvoice",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Articul
		{
			get { return _Articul; }
			set { _Articul=value; }
		}
		
		[System.ComponentModel.Description("Код товара по ТНВЭД")]
		[AlbMaxLength(10)]
		[AlbProperty("1.0.0","","GoodsCode","priledor:docs:ProfInvoice",true,4,AlbPropertyAttributeKind.XmlElement,"String")]
		public string GoodsCode
		{
			get { return _GoodsCode; }
			set { _GoodsCode=value; }
		}
		
		[System.ComponentModel.Description("Название дополнительной единицы измерения при возможности ее указания")]
		[AlbMaxLength(13)]
		[AlbProperty("1.0.0","","SupplementaryQualifierName","priledor:docs:ProfInvoice",true,5,AlbPropertyAttributeKind.XmlElement,"String")]
		public string SupplementaryQualifierName
		{
			get { return _SupplementaryQualifierName; }
			set { _SupplementaryQualifierName=value; }
		}
		
		/// <summary>
		/// A total of 24 digits with 6 fraction digits leaves at most 18 digits before the point.
		/// For example, 12.5 fits, while 1.1234567 has seven decimals and exceeds the fraction
		/// facet.
		/// </summary>
		[System.ComponentModel.Description("Количество товара, услуг без указания единицы измерения")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("1.0.0","","GoodsQuantity","priledor:docs:ProfInvoice",true,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public string GoodsQuantity
		{
			get { return _GoodsQuantity; }
			set { _GoodsQuantity=value; }
		}
		
		[System.ComponentModel.Description("Название единицы измерения при возможности ее указания")]
		[AlbMaxLength(13)]
		[AlbProperty("1.0.0","","MeasureUnitQualifierName","priledor:docs:ProfInvoice",true,7,AlbPropertyAttributeKind.XmlElement,"String")]
		public string MeasureUnitQualifierName
		{
			get { return _MeasureUnitQualifierName; }
			set { _MeasureUnitQualifierName=value; }
		}
		
		/// <summary>
		/// Price allows 4 fraction digits and 21 integer digits (25 minus 4), finer than the 2
		/// fraction digits of the money amounts below. So 10.1234 fits as a price but would not fit
		/// as a cost.
		/// </summary>
		[System.ComponentModel.Description("Цена товара/услуги")]
		[AlbTotalDigitsFacet(25)]
		[AlbFractionDigitsFacet(4)]
		[AlbProperty("1.0.0","","GoodsPrice","priledor:docs:ProfInvoice",true,8,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public string GoodsPrice
		{
			get { return _GoodsPrice; }
			set { _GoodsPrice=value; }
		}
		
		/// <summary>
		/// GoodsCost, Excise, TaxSum and TotalCost all use 20 total and 2 fraction digits, leaving
		/// 18 integer digits. Nothing here ties TotalCost to GoodsCost plus TaxSum; each setter
		/// stores its value on its own.
		/// </summary>
		[System.ComponentModel.Description("Стоимость всего количества поставляемого (отгруженного) по счет-проформе товара (выполненных работ, оказанных услуг) без налога")]
		[AlbTotalDigitsFacet(20)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty("1.0.0","","GoodsCost","priledor:docs:ProfInvoice",true,9,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public string GoodsCost
		{
			get { return _GoodsCost; }
			set { _GoodsCost=value; }
		}
		
		[System.ComponentModel.Description("Сумма акциза по подакцизным товарам")]
		[AlbTotalDigitsFacet(20)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty("1.0.0","","Excise","priledor:docs:ProfInvoice",true,10,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public string Excise
		{
			get { return _Excise; }
			set { _Excise=value; }
		}
		
		/// <summary>
		/// With 6 total and 2 fraction digits the largest value is 9999.99, so a rate such as 20 or
		/// 18.5 fits.
		/// </summary>
		[System.ComponentModel.Description("Налоговая ставка")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(6)]
		[AlbProperty("1.0.0","","TaxRate","priledor:docs:ProfInvoice",true,11,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public string TaxRate
		{
			get { return _TaxRate; }
			set { _TaxRate=value; }
		}
		
		[System.ComponentModel.Description("Сумма налога, предъявляемая покупателю товаров (работ, услуг), определяемая исходя из применяемых налоговых ставок")]
		[AlbTotalDigitsFacet(20)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty("1.0.0","","TaxSum","priledor:docs:ProfInvoice",true,12,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public string TaxSum
		{
			get { return _TaxSum; }
			set { _TaxSum=value; }
		}
		
		[System.ComponentModel.Description("Стоимость всего количества поставляемого (отгруженного) по счет-проформе товара (выполненных работ, оказанных услуг) с учетом суммы налога")]
		[AlbTotalDigitsFacet(20)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty("1.0.0","","TotalCost","priledor:docs:ProfInvoice",true,13,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public string TotalCost
		{
			get { return _TotalCost; }
			set { _TotalCost=value; }
		}
		
		/// <summary>
		/// The 3-character cap, like every AlbMaxLength in this class, is only declared; the setter
		/// accepts longer text.
		/// </summary>
		[System.ComponentModel.Description("Код страны происхождения, указывается в отношении товаров, страной происхождения которых не является РФ")]
		[AlbMaxLength(3)]
		[AlbProperty("1.0.0","","OriginCountryCode","priledor:docs:ProfInvoice",true,14,AlbPropertyAttributeKind.XmlElement,"String")]
		public string OriginCountryCode
		{
			get { return _OriginCountryCode; }
			set { _OriginCountryCode=value; }
		}
		
		[System.ComponentModel.Description("Номер ГТД")]
		[AlbMaxLength(23)]
		[AlbProperty("1.0.0","","GTD","priledor:docs:ProfInvoice",true,15,AlbPropertyAttributeKind.XmlElement,"String")]
		public string GTD
		{
			get { return _GTD; }
			set { _GTD=value; }
		}
		
		/// <summary>
		/// Manufacturer_Name keeps its underscore both in the C# name and in the element name
		/// passed to AlbProperty.
		/// </summary>
		[System.ComponentModel.Description("Сведения о производителе товара")]
		[AlbMaxLength(150)]
		[AlbProperty("1.0.0","","Manufacturer_Name","priledor:docs:ProfInvoice",false,16,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Manufacturer_Name
		{
			get { return _Manufacturer_Name; }
			set { _Manufacturer_Name=value; }
		}
		
		[System.ComponentModel.Description("Товарный знак, место происхождения, объект авторского права, смежных прав, патент и т.д.")]
		[AlbMaxLength(150)]
		[AlbProperty("1.0.0","","TradeMark","priledor:docs:ProfInvoice",false,17,AlbPropertyAttributeKind.XmlElement,"String")]
		public string TradeMark
		{
			get { return _TradeMark; }
			set { _TradeMark=value; }
		}
		
		[System.ComponentModel.Description("Марка товара")]
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0","","GoodsMark","priledor:docs:ProfInvoice",false,18,AlbPropertyAttributeKind.XmlElement,"String")]
		public string GoodsMark
		{
			get { return _GoodsMark; }
			set { _GoodsMark=value; }
		}
		
		[System.ComponentModel.Description("Модель товара")]
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0","","GoodsModel","priledor:docs:ProfInvoice",false,19,AlbPropertyAttributeKind.XmlElement,"String")]
		public string GoodsModel
		{
			get { return _GoodsModel; }
			set { _GoodsModel=value; }
		}
		
		/// <summary>
		/// GoodsStandard is the last element, ordinal 20, and, like the four fields before it, is
		/// flagged false.
		/// </summary>
		[System.ComponentModel.Description("Стадарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0","","GoodsStandard","priledor:docs:ProfInvoice",false,20,AlbPropertyAttributeKind.XmlElement,"String")]
		public string GoodsStandard
		{
			get { return _GoodsStandard; }
			set { _GoodsStandard=value; }
		}
	}
}
