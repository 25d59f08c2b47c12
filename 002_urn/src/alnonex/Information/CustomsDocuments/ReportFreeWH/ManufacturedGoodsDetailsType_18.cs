using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.ReportFreeWH
{
	/// <summary>
	/// Сведения об изготовленных и использованных товарах
	/// </summary>
    [Description("Сведения об изготовленных и использованных товарах")]
	[Serializable]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0")]
	public class ManufacturedGoodsDetailsType_18 : LorvaVelBase
	{

		/// <summary>
		/// Порядковый номер позиции 
		/// </summary>
		[Description("Порядковый номер позиции ")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty(
			"5.18.0",
            "rfwh",
			"Position", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0",
			false,1, WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"
		)]
		[WelvavioProperty(
			"5.19.0",
            "rfwh",
			"Position", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0",
			false,1, WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"
		)]
		[WelvavioProperty(
			"5.20.0",
            "rfwh",
			"Position", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0",
			false,1, WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"
		)]
		[WelvavioProperty(
			"5.21.0",
            "rfwh",
			"Position", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0",
			false,1, WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"
		)]
		[WelvavioProperty(
			"5.22.0",
            "rfwh",
			"Position", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0",
			false,1, WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"
		)]
		[WelvavioProperty(
			"5.23.0",
            "rfwh",
			"Position", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0",
			false,1, WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"
		)]
		[WelvavioProperty(
			"5.24.0",
            "rfwh",
			"Position", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0",
			false,1, WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"
		)]
		[WelvavioProperty(
			"5.25.0",
            "rfwh",
			"Position", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0",
			false,1, WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"
		)]
		[WelvavioProperty(
			"5.26.0",
            "rfwh",
			"Position", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0",
			false,1, WelvavioPropertyAttributeKind.XmlElement,
            "Decimal"
		)]
		public string Position{ get; set; }

		/// <summary>
		/// Наименование товара 
		/// </summary>
		[Description("Наименование товара ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(
			"5.18.0",
            "rfwh",
			"GoodsDescription", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0",
			false,2, WelvavioPropertyAttributeKind.XmlElement,
            "String[]"
		)]
		[WelvavioProperty(
			"5.19.0",
            "rfwh",
			"GoodsDescription", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0",
			false,2, WelvavioPropertyAttributeKind.XmlElement,
            "String[]"
		)]
		[WelvavioProperty(
			"5.20.0",
            "rfwh",
			"GoodsDescription", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0",
			false,2, WelvavioPropertyAttributeKind.XmlElement,
            "String[]"
		)]
		[WelvavioProperty(
			"5.21.0",
            "rfwh",
			"GoodsDescription", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0",
			false,2, WelvavioPropertyAttributeKind.XmlElement,
            "String[]"
		)]
		[WelvavioProperty(
			"5.22.0",
            "rfwh",
			"GoodsDescription", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0",
			false,2, WelvavioPropertyAttributeKind.XmlElement,
            "String[]"
		)]
		[WelvavioProperty(
			"5.23.0",
            "rfwh",
			"GoodsDescription", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0",
			false,2, WelvavioPropertyAttributeKind.XmlElement,
            "String[]"
		)]
		[WelvavioProperty(
			"5.24.0",
            "rfwh",
			"GoodsDescription", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0",
			false,2, WelvavioPropertyAttributeKind.XmlElement,
            "String[]"
		)]
		[WelvavioProperty(
			"5.25.0",
            "rfwh",
			"GoodsDescription", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0",
			false,2, WelvavioPropertyAttributeKind.XmlElement,
            "String[]"
		)]
		[WelvavioProperty(
			"5.26.0",
            "rfwh",
			"GoodsDescription", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0",
			false,2, WelvavioPropertyAttributeKind.XmlElement,
            "String[]"
		)]
		public string[] GoodsDescription{ get; set; }

		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС 
		/// </summary>
		[Description("Код товара по ТН ВЭД ЕАЭС ")]
		[RegularExpression(@"\d{4,10}")]
		[WelvavioProperty(
			"5.18.0",
            "rfwh",
			"GoodsTNVEDCode", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0",
			false,3, WelvavioPropertyAttributeKind.XmlElement,
            "String"
		)]
		[WelvavioProperty(
			"5.19.0",
            "rfwh",
			"GoodsTNVEDCode", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0",
			false,3, WelvavioPropertyAttributeKind.XmlElement,
            "String"
		)]
		[WelvavioProperty(
			"5.20.0",
            "rfwh",
			"GoodsTNVEDCode", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0",
			false,3, WelvavioPropertyAttributeKind.XmlElement,
            "String"
		)]
		[WelvavioProperty(
			"5.21.0",
            "rfwh",
			"GoodsTNVEDCode", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0",
			false,3, WelvavioPropertyAttributeKind.XmlElement,
            "String"
		)]
		[WelvavioProperty(
			"5.22.0",
            "rfwh",
			"GoodsTNVEDCode", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0",
			false,3, WelvavioPropertyAttributeKind.XmlElement,
            "String"
		)]
		[WelvavioProperty(
			"5.23.0",
            "rfwh",
			"GoodsTNVEDCode", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0",
			false,3, WelvavioPropertyAttributeKind.XmlElement,
            "String"
		)]
		[WelvavioProperty(
			"5.24.0",
            "rfwh",
			"GoodsTNVEDCode", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0",
			false,3, WelvavioPropertyAttributeKind.XmlElement,
            "String"
		)]
		[WelvavioProperty(
			"5.25.0",
            "rfwh",
			"GoodsTNVEDCode", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0",
			false,3, WelvavioPropertyAttributeKind.XmlElement,
            "String"
		)]
		[WelvavioProperty(
			"5.26.0",
            "rfwh",
			"GoodsTNVEDCode", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0",
			false,3, WelvavioPropertyAttributeKind.XmlElement,
            "String"
		)]
		public string GoodsTNVEDCode{ get; set; }

		/// <summary>
		/// Статус товара ("ИТ" или "ТЕАЭС"
		/// </summary>
		[Description("Статус товара (\"ИТ\" или \"ТЕАЭС\"")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(5)]
		[WelvavioProperty(
			"5.18.0",
            "rfwh",
			"Status", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0",
			false,4, WelvavioPropertyAttributeKind.XmlElement,
            "String"
		)]
		[WelvavioProperty(
			"5.19.0",
            "rfwh",
			"Status", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0",
			false,4, WelvavioPropertyAttributeKind.XmlElement,
            "String"
		)]
		[WelvavioProperty(
			"5.20.0",
            "rfwh",
			"Status", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0",
			false,4, WelvavioPropertyAttributeKind.XmlElement,
            "String"
		)]
		[WelvavioProperty(
			"5.21.0",
            "rfwh",
			"Status", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0",
			false,4, WelvavioPropertyAttributeKind.XmlElement,
            "String"
		)]
		[WelvavioProperty(
			"5.22.0",
            "rfwh",
			"Status", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0",
			false,4, WelvavioPropertyAttributeKind.XmlElement,
            "String"
		)]
		[WelvavioProperty(
			"5.23.0",
            "rfwh",
			"Status", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0",
			false,4, WelvavioPropertyAttributeKind.XmlElement,
            "String"
		)]
		[WelvavioProperty(
			"5.24.0",
            "rfwh",
			"Status", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0",
			false,4, WelvavioPropertyAttributeKind.XmlElement,
            "String"
		)]
		[WelvavioProperty(
			"5.25.0",
            "rfwh",
			"Status", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0",
			false,4, WelvavioPropertyAttributeKind.XmlElement,
            "String"
		)]
		[WelvavioProperty(
			"5.26.0",
            "rfwh",
			"Status", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0",
			false,4, WelvavioPropertyAttributeKind.XmlElement,
            "String"
		)]
		public string Status{ get; set; }

		/// <summary>
		/// Нормы выхода/нормы расхода 
		/// </summary>
		[Description("Нормы выхода/нормы расхода ")]
		[WelvavioProperty(
			"5.18.0",
            "rfwh",
			"OutputRates", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0",
			false,5, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.19.0",
            "rfwh",
			"OutputRates", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0",
			false,5, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.20.0",
            "rfwh",
			"OutputRates", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0",
			false,5, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.21.0",
            "rfwh",
			"OutputRates", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0",
			false,5, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.22.0",
            "rfwh",
			"OutputRates", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0",
			false,5, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.23.0",
            "rfwh",
			"OutputRates", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0",
			false,5, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.24.0",
            "rfwh",
			"OutputRates", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0",
			false,5, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.25.0",
            "rfwh",
			"OutputRates", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0",
			false,5, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.26.0",
            "rfwh",
			"OutputRates", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0",
			false,5, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		public OutputRatesType_107[] OutputRates{ get; set; }

		/// <summary>
		/// Товары, помещенные под процедуру свободного склада, потребленные при изготовлениии
		/// </summary>
		[Description("Товары, помещенные под процедуру свободного склада, потребленные при изготовлениии")]
		[WelvavioProperty(
			"5.18.0",
            "rfwh",
			"GoodsWH", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0",
			false,6, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.19.0",
            "rfwh",
			"GoodsWH", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0",
			false,6, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.20.0",
            "rfwh",
			"GoodsWH", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0",
			false,6, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.21.0",
            "rfwh",
			"GoodsWH", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0",
			false,6, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.22.0",
            "rfwh",
			"GoodsWH", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0",
			false,6, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.23.0",
            "rfwh",
			"GoodsWH", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0",
			false,6, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.24.0",
            "rfwh",
			"GoodsWH", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0",
			false,6, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.25.0",
            "rfwh",
			"GoodsWH", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0",
			false,6, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.26.0",
            "rfwh",
			"GoodsWH", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0",
			false,6, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		public GoodsWHType_253[] GoodsWH{ get; set; }

		/// <summary>
		/// Товары ЕАЭС, не помещенные под процедуру свободного склада, потребленные при изготовлениии
		/// </summary>
		[Description("Товары ЕАЭС, не помещенные под процедуру свободного склада, потребленные при изготовлениии")]
		[WelvavioProperty(
			"5.18.0",
            "rfwh",
			"GoodsEEU", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0",
			false,7, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.19.0",
            "rfwh",
			"GoodsEEU", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0",
			false,7, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.20.0",
            "rfwh",
			"GoodsEEU", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0",
			false,7, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.21.0",
            "rfwh",
			"GoodsEEU", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0",
			false,7, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.22.0",
            "rfwh",
			"GoodsEEU", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0",
			false,7, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.23.0",
            "rfwh",
			"GoodsEEU", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0",
			false,7, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.24.0",
            "rfwh",
			"GoodsEEU", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0",
			false,7, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.25.0",
            "rfwh",
			"GoodsEEU", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0",
			false,7, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.26.0",
            "rfwh",
			"GoodsEEU", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0",
			false,7, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		public GoodsEEUType_114[] GoodsEEU{ get; set; }
 
	} // end of class

} // end of namespace urn.alnonex.Information.CustomsDocuments.ReportFreeWH
