using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;


namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration
{
    /// <summary>
    /// Сведения о товаре по индивидуальной накладной
    /// </summary>
    [Serializable]
    [Description("Сведения о товаре по индивидуальной накладной")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", null)]

    public class GoodsItemDetailsType_249 : LorvaVel.LorvaVelBase
    {
        #region 1. Properties     
    
       	/// <summary>
		/// Порядковый номер товара
		/// </summary>
        [Description("Порядковый номер товара")]       
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.14.3", "ecd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "ecd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "ecd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "ecd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "ecd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "ecd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "ecd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "ecd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "ecd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "ecd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "ecd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "ecd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "ecd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "ecd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric { get; set; }

       	/// <summary>
		/// Ссылка на товар в интернет магазине
		/// </summary>
        [Description("Ссылка на товар в интернет магазине")]       
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.14.3", "ecd", "URLGood", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ecd", "URLGood", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ecd", "URLGood", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ecd", "URLGood", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ecd", "URLGood", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ecd", "URLGood", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ecd", "URLGood", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ecd", "URLGood", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ecd", "URLGood", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ecd", "URLGood", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ecd", "URLGood", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ecd", "URLGood", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ecd", "URLGood", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ecd", "URLGood", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string URLGood { get; set; }

       	/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		/// </summary>
        [Description("Код товара по ТН ВЭД ЕАЭС")]       
        [RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [LorvaVel.WelvavioProperty("5.14.3", "ecd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ecd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ecd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ecd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ecd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ecd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ecd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ecd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ecd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ecd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ecd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ecd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ecd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ecd", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode { get; set; }

       	/// <summary>
		/// Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
        [Description("Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]       
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.3", "ecd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "ecd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "ecd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "ecd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "ecd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "ecd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "ecd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "ecd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "ecd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "ecd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "ecd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "ecd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "ecd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "ecd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription { get; set; }

       	/// <summary>
		/// Вес товара, брутто 
		/// </summary>
        [Description("Вес товара, брутто ")]       
        [LorvaVel.WelvavioProperty("5.14.3", "ecd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ecd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ecd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ecd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ecd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ecd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ecd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ecd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ecd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ecd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ecd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ecd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ecd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ecd", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GrossWeightQuantity { get; set; }

       	/// <summary>
		/// Вес товара, нетто 
		/// </summary>
        [Description("Вес товара, нетто ")]       
        [LorvaVel.WelvavioProperty("5.14.3", "ecd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ecd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ecd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ecd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ecd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ecd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ecd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ecd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ecd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ecd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ecd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ecd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ecd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ecd", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 NetWeightQuantity { get; set; }

       	/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
        [Description("Количество товара с указанием дополнительной единицы измерения")]       
        [LorvaVel.WelvavioProperty("5.14.3", "ecd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ecd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ecd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ecd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ecd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ecd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ecd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ecd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ecd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ecd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ecd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ecd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ecd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ecd", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity { get; set; }

       	/// <summary>
		/// Наименование товарного знака, объекта авторского права, смежных прав, патента  и т.д. 
		/// </summary>
        [Description("Наименование товарного знака, объекта авторского права, смежных прав, патента  и т.д. ")]       
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.14.3", "ecd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ecd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ecd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ecd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ecd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ecd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ecd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ecd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ecd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ecd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ecd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ecd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ecd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ecd", "TradeMark", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TradeMark { get; set; }

       	/// <summary>
		/// Наименование места происхождения
		/// </summary>
        [Description("Наименование места происхождения")]       
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.3", "ecd", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ecd", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ecd", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ecd", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ecd", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ecd", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ecd", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ecd", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ecd", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ecd", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ecd", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ecd", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ecd", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ecd", "ProductionPlaceName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProductionPlaceName { get; set; }

       	/// <summary>
		/// Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной  собственности
		/// </summary>
        [Description("Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной  собственности")]       
        [LorvaVel.WelvavioProperty("5.14.3", "ecd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ecd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ecd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ecd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ecd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ecd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ecd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ecd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ecd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ecd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ecd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ecd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ecd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ecd", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.IPObjectRegistryNumType_58[] IPObjectRegistryNum { get; set; }

       	/// <summary>
		/// Стоимость товара
		/// </summary>
        [Description("Стоимость товара")]       
        [LorvaVel.WelvavioProperty("5.14.3", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ecd", "CAValueAmount", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CurrencyValueType_102[] CAValueAmount { get; set; }

       	/// <summary>
		/// Таможенная стоимость товара
		/// </summary>
        [Description("Таможенная стоимость товара")]       
        [LorvaVel.WelvavioProperty("5.14.3", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ecd", "CustomsCost", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CurrencyValueType_102 CustomsCost { get; set; }

       	/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
        [Description("Сведения о предшествующем документе")]       
        [LorvaVel.WelvavioProperty("5.14.3", "ecd", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ecd", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ecd", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ecd", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ecd", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ecd", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ecd", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ecd", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ecd", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ecd", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ecd", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ecd", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ecd", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ecd", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrecedingDocDetailsType_13[] PrecedingDocDetails { get; set; }

       	/// <summary>
		/// Сведения о дополнительном документе
		/// </summary>
        [Description("Сведения о дополнительном документе")]       
        [LorvaVel.WelvavioProperty("5.14.3", "ecd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ecd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ecd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ecd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ecd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ecd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ecd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ecd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ecd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ecd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ecd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ecd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ecd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ecd", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PresentedDocDetailsType_134[] PresentedDocDetails { get; set; }

       	/// <summary>
		/// Примечание
		/// </summary>
        [Description("Примечание")]       
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.3", "ecd", "Note", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "ecd", "Note", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "ecd", "Note", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "ecd", "Note", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "ecd", "Note", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "ecd", "Note", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "ecd", "Note", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "ecd", "Note", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "ecd", "Note", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "ecd", "Note", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "ecd", "Note", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "ecd", "Note", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "ecd", "Note", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "ecd", "Note", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Note { get; set; }

       	/// <summary>
		/// Сведения об исчислении таможенных пошлин, налогов
		/// </summary>
        [Description("Сведения об исчислении таможенных пошлин, налогов")]       
        [LorvaVel.WelvavioProperty("5.14.3", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ecd", "CustomsPaymentDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.CalculationType_199[] CustomsPaymentDetails { get; set; }

       	/// <summary>
		/// Порядковый номер товара по индивидуальной накладной
		/// </summary>
        [Description("Порядковый номер товара по индивидуальной накладной")]       
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.17.0", "ecd", "TotalGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "ecd", "TotalGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "ecd", "TotalGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "ecd", "TotalGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "ecd", "TotalGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "ecd", "TotalGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "ecd", "TotalGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "ecd", "TotalGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "ecd", "TotalGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "ecd", "TotalGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalGoodsNumeric { get; set; }

       	/// <summary>
		/// Код изменений
		/// </summary>
        [Description("Код изменений")]       
        [LorvaVel.WelvavioProperty("5.17.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ecd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ChangeDetailsType_28 ChangeDetails { get; set; }
        #endregion
    }
}
