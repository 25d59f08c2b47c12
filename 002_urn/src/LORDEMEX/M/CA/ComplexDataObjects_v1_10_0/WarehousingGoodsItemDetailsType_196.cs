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
	/// Компоненты, представляющие сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны или свободного склада
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны или свободного склада")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "WarehousingGoodsItemDetails")]
	public  class WarehousingGoodsItemDetailsType_196 : AlbModelBase {
		
		/// <summary>
		/// идентификатор записи (номер строки) сведений о предшествующих документах, в которой указаны сведения о предшествующей декларации на товары
		/// </summary>
		[Description("идентификатор записи (номер строки) сведений о предшествующих документах, в которой указаны сведения о предшествующей декларации на товары")]
		[AlbProperty("5.26.0", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		public string ReferenceLineId { get; set; }
		
		/// <summary>
		/// Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[Description("Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		[AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string[] GoodsDescriptionText { get; set; }
		
		/// <summary>
		/// Количество товара в дополнительной единице измерения
		/// </summary>
		[Description("Количество товара в дополнительной единице измерения")]
		[AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_158[] GoodsMeasureDetails { get; set; }
		
		/// <summary>
		/// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
		/// </summary>
		[Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
		[AlbProperty("5.26.0", "cacdo", "GoodsItemGroupDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsItemGroupDetailsType_184[] GoodsItemGroupDetails { get; set; }
	}
}
