using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.ReportFreeWH
{
	/// <summary>
	/// Сведения о нормах выхода\расходов товаров
	/// </summary>
    [Description("Сведения о нормах выхода\\расходов товаров")]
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
	public class OutputRatesType_107 : LorvaVelBase
	{

		/// <summary>
		/// Количество 
		/// </summary>
		[Description("Количество ")]
		[WelvavioProperty(
			"5.18.0",
            "rfwh",
			"GoodsQuantity", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0",
			false,1, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.19.0",
            "rfwh",
			"GoodsQuantity", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0",
			false,1, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.20.0",
            "rfwh",
			"GoodsQuantity", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0",
			false,1, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.21.0",
            "rfwh",
			"GoodsQuantity", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0",
			false,1, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.22.0",
            "rfwh",
			"GoodsQuantity", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0",
			false,1, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.23.0",
            "rfwh",
			"GoodsQuantity", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0",
			false,1, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.24.0",
            "rfwh",
			"GoodsQuantity", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0",
			false,1, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.25.0",
            "rfwh",
			"GoodsQuantity", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0",
			false,1, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.26.0",
            "rfwh",
			"GoodsQuantity", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0",
			false,1, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		public CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity{ get; set; }

		/// <summary>
		/// Документ, содержащий расчеты норм выхода/расхода товара и норм образования отходов
		/// </summary>
		[Description("Документ, содержащий расчеты норм выхода/расхода товара и норм образования отходов")]
		[WelvavioProperty(
			"5.18.0",
            "rfwh",
			"CalculateDoc", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0",
			false,2, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.19.0",
            "rfwh",
			"CalculateDoc", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.18.0",
			false,2, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.20.0",
            "rfwh",
			"CalculateDoc", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.20.0",
			false,2, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.21.0",
            "rfwh",
			"CalculateDoc", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.21.0",
			false,2, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.22.0",
            "rfwh",
			"CalculateDoc", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0",
			false,2, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.23.0",
            "rfwh",
			"CalculateDoc", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.22.0",
			false,2, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.24.0",
            "rfwh",
			"CalculateDoc", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.24.0",
			false,2, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.25.0",
            "rfwh",
			"CalculateDoc", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0",
			false,2, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		[WelvavioProperty(
			"5.26.0",
            "rfwh",
			"CalculateDoc", 
			"urn:alnonex:Information:CustomsDocuments:ReportFreeWH:5.25.0",
			false,2, WelvavioPropertyAttributeKind.XmlElement
            
		)]
		public CommonAggregateTypes.DocumentBaseType_214[] CalculateDoc{ get; set; }
 
	} // end of class

} // end of namespace urn.alnonex.Information.CustomsDocuments.ReportFreeWH
