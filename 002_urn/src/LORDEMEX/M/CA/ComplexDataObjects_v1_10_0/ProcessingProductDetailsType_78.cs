using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
	/// <summary>
	/// Компоненты, представляющие сведения о продукте переработки
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о продукте переработки")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ProcedssingReminderDetails")]
	public  class ProcessingProductDetailsType_78 : AlbModelBase {
		
		/// <summary>
		/// кодовое обозначение вида информации
		/// </summary>
		[Description("кодовое обозначение вида информации")]
		[AlbProperty("5.26.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		public string InformationKindCode { get; set; }
		
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		public string CommodityCode { get; set; }
		
		/// <summary>
		/// Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[Description("Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string[] GoodsDescriptionText { get; set; }
		
		/// <summary>
		/// Количество товара с указанием дополнительной единицы измерения
		/// </summary>
		[Description("Количество товара с указанием дополнительной единицы измерения")]
		[AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_158[] GoodsMeasureDetails { get; set; }
	}
}
