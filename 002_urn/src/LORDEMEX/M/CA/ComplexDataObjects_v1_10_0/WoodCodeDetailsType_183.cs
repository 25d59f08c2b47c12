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
	/// Компоненты, представляющие кодовое обозначение сведений о лесоматериалах
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие кодовое обозначение сведений о лесоматериалах")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "WoodCodeDetails")]
	public  class WoodCodeDetailsType_183 : AlbModelBase {
		
		/// <summary>
		/// кодовое обозначение продукции в соответствии с классификатором государства-члена
		/// </summary>
		[Description("кодовое обозначение продукции в соответствии с классификатором государства-члена")]
		[AlbProperty("5.26.0", "casdo", "NationalCommodityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		public string NationalCommodityCode { get; set; }
		
		/// <summary>
		/// объем товара без учета коры и припусков
		/// </summary>
		[Description("объем товара без учета коры и припусков")]
		[AlbProperty("5.26.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedPhysicalMeasureType_37 VolumeMeasure { get; set; }
		
		/// <summary>
		/// объем товара c учетом коры и припусков
		/// </summary>
		[Description("объем товара c учетом коры и припусков")]
		[AlbProperty("5.26.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedPhysicalMeasureType_37 FactVolumeMeasure { get; set; }
		
		/// <summary>
		/// влажность
		/// </summary>
		[Description("влажность")]
		[AlbProperty("5.26.0", "casdo", "HumidityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedPhysicalMeasureType_37 HumidityMeasure { get; set; }
		
		/// <summary>
		/// количество бирок
		/// </summary>
		[Description("количество бирок")]
		[AlbProperty("5.26.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(4)]
		public string ItemQuantity { get; set; }
		
		/// <summary>
		/// номер бирки
		/// </summary>
		[Description("номер бирки")]
		[AlbProperty("5.26.0", "casdo", "LabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string[] LabelId { get; set; }
		
		/// <summary>
		/// диапазон номеров бирок
		/// </summary>
		[Description("диапазон номеров бирок")]
		[AlbProperty("5.26.0", "cacdo", "LabelRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public LabelRangeDetailsType_104[] LabelRangeDetails { get; set; }
	}
}
