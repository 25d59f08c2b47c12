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
	/// Компоненты, представляющие сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о регистрационном номере товара (технологического оборудования, комплектующих и запасных частей к нему, сырья и материалов), указанном в перечне товаров, ввозимых для реализации инвестиционного проекта")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "InvestmentGoodsIdDetails")]
	public  class InvestmentGoodsIdDetailsType_3 : AlbModelBase {
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCountryCodeType_80 UnifiedCountryCode { get; set; }
		
		/// <summary>
		/// Порядковый номер инвестиционного проекта по реестру инвестиционных проектов
		/// </summary>
		[Description("Порядковый номер инвестиционного проекта по реестру инвестиционных проектов")]
		[AlbProperty("5.26.0", "casdo", "InvestmentProjectSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4}")]
		public string InvestmentProjectSeqId { get; set; }
		
		/// <summary>
		/// Год включения инвестиционного проекта в реестр инвестиционных проектов
		/// </summary>
		[Description("Год включения инвестиционного проекта в реестр инвестиционных проектов")]
		[AlbProperty("5.26.0", "casdo", "InvestmentProjectYear", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string InvestmentProjectYear { get; set; }
		
		/// <summary>
		/// Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционного проекта
		/// </summary>
		[Description("Кодовое обозначение вида (признака) перечня товаров, ввозимых для реализации инвестиционного проекта")]
		[AlbProperty("5.26.0", "casdo", "InvestmentGoodsListKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string InvestmentGoodsListKindCode { get; set; }
		
		/// <summary>
		/// Порядковый номер товара в пределах одного инвестиционного проекта
		/// </summary>
		[Description("Порядковый номер товара в пределах одного инвестиционного проекта")]
		[AlbProperty("5.26.0", "casdo", "InvestmentProjectGoodsSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		public string InvestmentProjectGoodsSeqId { get; set; }
	}
}
