using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.RepresApplicStatInfo
{
    /// <summary>
    /// 
    /// Сведения о товарах, ранее поступивших получателю
    /// </summary>
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
    [Serializable, Description("Сведения о товарах, ранее поступивших получателю")]
    public class ConsignmentType_62 : LorvaVelBase
    {

		/// <summary>
		/// Признак наличия превышения по весу для данной посылки / багажа
		/// </summary>
		[WelvavioProperty("5.14.0", //
			"rasi", "OverWeightSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", //
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), Description("Признак наличия превышения по весу для данной посылки / багажа")]
		[WelvavioProperty("5.14.2", //
			"rasi", "OverWeightSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", //
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", //
			"rasi", "OverWeightSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", //
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", //
			"rasi", "OverWeightSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", //
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", //
			"rasi", "OverWeightSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", //
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", //
			"rasi", "OverWeightSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", //
			"rasi", "OverWeightSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", //
			"rasi", "OverWeightSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", //
			"rasi", "OverWeightSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", //
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", //
			"rasi", "OverWeightSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", //
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", //
			"rasi", "OverWeightSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", //
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", //
			"rasi", "OverWeightSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", //
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", //
			"rasi", "OverWeightSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", //
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", //
			"rasi", "OverWeightSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", //
			"rasi", "OverWeightSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", //
			"rasi", "OverWeightSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string OverWeightSign { get { return m_OverWeightSign; } set { m_OverWeightSign = value; } } string m_OverWeightSign;

		/// <summary>
		/// Признак наличия превышения по стоимости для данной посылки / багажа
		/// </summary>
		[WelvavioProperty("5.14.0", //
			"rasi", "OverCostSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", //
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean"), Description("Признак наличия превышения по стоимости для данной посылки / багажа")]
		[WelvavioProperty("5.14.2", //
			"rasi", "OverCostSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", //
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", //
			"rasi", "OverCostSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", //
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", //
			"rasi", "OverCostSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", //
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", //
			"rasi", "OverCostSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", //
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", //
			"rasi", "OverCostSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", //
			"rasi", "OverCostSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", //
			"rasi", "OverCostSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", //
			"rasi", "OverCostSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", //
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", //
			"rasi", "OverCostSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", //
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", //
			"rasi", "OverCostSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", //
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", //
			"rasi", "OverCostSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", //
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", //
			"rasi", "OverCostSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", //
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", //
			"rasi", "OverCostSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", //
			"rasi", "OverCostSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", //
			"rasi", "OverCostSign", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string OverCostSign { get { return m_OverCostSign; } set { m_OverCostSign = value; } } string m_OverCostSign;

		/// <summary>
		/// 
        /// Стоимость товаров за календарный месяц, ранее поступивших в адрес получателя, евро
        /// </summary>
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioProperty("5.14.0", //
			"rasi", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", //
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), Description("Стоимость товаров за календарный месяц, ранее поступивших в адрес получателя, евро")]
		[WelvavioProperty("5.14.2", //
			"rasi", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", //
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", //
			"rasi", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", //
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", //
			"rasi", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", //
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", //
			"rasi", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", //
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", //
			"rasi", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", //
			"rasi", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", //
			"rasi", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", //
			"rasi", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", //
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", //
			"rasi", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", //
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", //
			"rasi", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", //
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", //
			"rasi", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", //
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", //
			"rasi", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", //
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", //
			"rasi", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", //
			"rasi", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", //
			"rasi", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PreviousGoodsCost { get { return m_PreviousGoodsCost; } set { m_PreviousGoodsCost = value; } } string m_PreviousGoodsCost;

		/// <summary>
		/// 
        /// Вес товаров, брутто, за календарный месяц, ранее поступивших в адрес получателя, кг
        /// </summary>
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("5.14.0", //
			"rasi", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", //
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), Description("Вес товаров, брутто, за календарный месяц, ранее поступивших в адрес получателя, кг")]
		[WelvavioProperty("5.14.2", //
			"rasi", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", //
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", //
			"rasi", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", //
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", //
			"rasi", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", //
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", //
			"rasi", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", //
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", //
			"rasi", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", //
			"rasi", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", //
			"rasi", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", //
			"rasi", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", //
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", //
			"rasi", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", //
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", //
			"rasi", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", //
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", //
			"rasi", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", //
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", //
			"rasi", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", //
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", //
			"rasi", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", //
			"rasi", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", //
			"rasi", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PreviousGoodsGrossWeight { get { return m_PreviousGoodsGrossWeight; } set { m_PreviousGoodsGrossWeight = value; } } string m_PreviousGoodsGrossWeight;

		/// <summary>
		/// 
        /// Частота перемещения товаров в адрес получателя
        /// </summary>
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.14.0", //
			"rasi", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", //
			false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), Description("Частота перемещения товаров в адрес получателя")]
		[WelvavioProperty("5.14.2", //
			"rasi", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", //
			false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", //
			"rasi", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", //
			false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", //
			"rasi", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", //
			false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", //
			"rasi", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", //
			false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", //
			"rasi", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", //
			"rasi", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", //
			"rasi", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", //
			"rasi", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", //
			false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", //
			"rasi", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", //
			false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", //
			"rasi", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", //
			false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", //
			"rasi", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", //
			false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", //
			"rasi", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", //
			false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", //
			"rasi", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", //
			"rasi", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", //
			"rasi", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsFrequency { get { return m_GoodsFrequency; } set { m_GoodsFrequency = value; } } string m_GoodsFrequency;

		/// <summary>
		/// 
		/// Получатель
		/// </summary>
		[WelvavioProperty("5.14.0", //
			"rasi", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", //
			false, 6, WelvavioPropertyAttributeKind.XmlElement, null), Description("Получатель")]
		[WelvavioProperty("5.14.2", //
			"rasi", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", //
			false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Consignee { get { return m_Consignee; } set { m_Consignee = value; } } urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Consignee;

		/// <summary>
		/// 
        /// Перечень ранее поставленных получателю товаров
        /// </summary>
		[WelvavioProperty("5.14.0", //
			"rasi", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", //
			false, 7, WelvavioPropertyAttributeKind.XmlElement, null), Description("Перечень ранее поставленных получателю товаров")]
		[WelvavioProperty("5.14.2", //
			"rasi", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", //
			false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", //
			"rasi", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", //
			false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", //
			"rasi", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", //
			false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", //
			"rasi", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", //
			false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", //
			"rasi", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", //
			"rasi", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", //
			"rasi", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", //
			"rasi", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", //
			false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", //
			"rasi", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", //
			false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", //
			"rasi", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", //
			false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", //
			"rasi", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", //
			false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", //
			"rasi", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", //
			false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", //
			"rasi", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", //
			"rasi", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", //
			"rasi", "Goods", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsType_154[] Goods { get { return m_Goods; } set { m_Goods = value; } } GoodsType_154[] m_Goods;

		/// <summary>
		/// 
        /// Сведения о накладной
        /// </summary>
		[WelvavioProperty("5.14.0", //
			"rasi", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", //
			false, 8, WelvavioPropertyAttributeKind.XmlElement, null), Description("Сведения о накладной")]
		[WelvavioProperty("5.14.2", //
			"rasi", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", //
			false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", //
			"rasi", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", //
			false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", //
			"rasi", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", //
			false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", //
			"rasi", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", //
			false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", //
			"rasi", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", //
			"rasi", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", //
			"rasi", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", //
			"rasi", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", //
			false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", //
			"rasi", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", //
			false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", //
			"rasi", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", //
			false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", //
			"rasi", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", //
			false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", //
			"rasi", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", //
			false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", //
			"rasi", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", //
			"rasi", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", //
			"rasi", "WayBill", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public WayBillType_167[] WayBill { get { return m_WayBill; } set { m_WayBill = value; } } WayBillType_167[] m_WayBill;

		/// <summary>
		/// 
		/// Получатель
		/// </summary>
		[WelvavioProperty("5.14.3", //
			"rasi", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", //
			false, 6, WelvavioPropertyAttributeKind.XmlElement, null), Description("Получатель")]
		[WelvavioProperty("5.14.5", //
			"rasi", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", //
			false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", //
			"rasi", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", //
			false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", //
			"rasi", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", //
			"rasi", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", //
			"rasi", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", //
			false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", //
			"rasi", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", //
			false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", //
			"rasi", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", //
			false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", //
			"rasi", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", //
			false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", //
			"rasi", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", //
			false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", //
			"rasi", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", //
			false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", //
			"rasi", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", //
			"rasi", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", //
			"rasi", "Consignee", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", //
			false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ConsigneeType_186 Consignee__1 { get { return m_Consignee__1; } set { m_Consignee__1 = value; } } ConsigneeType_186 m_Consignee__1;
    }
}
