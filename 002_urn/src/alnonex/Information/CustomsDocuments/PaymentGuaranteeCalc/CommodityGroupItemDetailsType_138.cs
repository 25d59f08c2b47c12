using System;
using System.ComponentModel;
using LorvaVel;
using urn.alnonex.CUESADCommonAggregateTypesCust;

namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc
{
	/// <summary>
	/// Характеристика товаров в группе
	/// </summary>
	[Description("Характеристика товаров в группе")]
	[WelvavioClass(Version = "5.13.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0")]
	[WelvavioClass(Version = "5.13.1", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0")]
	[WelvavioClass(Version = "5.13.2", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2")]
	[WelvavioClass(Version = "5.13.3", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3")]
	[WelvavioClass(Version = "5.13.4", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3")]
	[WelvavioClass(Version = "5.14.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0")]
	[WelvavioClass(Version = "5.14.2", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0")]
	[WelvavioClass(Version = "5.14.3", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3")]
	[WelvavioClass(Version = "5.14.5", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3")]
	[WelvavioClass(Version = "5.15.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0")]
	[WelvavioClass(Version = "5.16.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0")]
	[WelvavioClass(Version = "5.17.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0")]
	[WelvavioClass(Version = "5.18.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0")]
	[WelvavioClass(Version = "5.19.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0")]
	[WelvavioClass(Version = "5.20.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0")]
	[WelvavioClass(Version = "5.21.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0")]
	[WelvavioClass(Version = "5.22.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0")]
	[WelvavioClass(Version = "5.23.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0")]
	[WelvavioClass(Version = "5.24.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0")]
	[WelvavioClass(Version = "5.25.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0")]
	[WelvavioClass(Version = "5.26.0", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0")]
	[Serializable]
	public class CommodityGroupItemDetailsType_138 : LorvaVelBase
	{
		/// <summary>
		/// Дополнительные характеристики сведений о товаре
		/// </summary>
		[Description("Дополнительные характеристики сведений о товаре")]
		[WelvavioProperty(Version = "5.13.0", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.1", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.2", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.3", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.4", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.0", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.2", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.3", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.5", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.15.0", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.16.0", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.17.0", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.18.0", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.19.0", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.20.0", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.21.0", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.22.0", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.23.0", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.24.0", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.25.0", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.26.0", Prefix = "pgc", Name="CommodityDescriptionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", Order = 1, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsGroupInformationType_54 CommodityDescriptionDetails { get; set; }

		/// <summary>
		/// Наименование места происхождения
		/// </summary>
		[Description("Наименование места происхождения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(Version = "5.13.0", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.1", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.2", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.3", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.4", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.0", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.2", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.3", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.5", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.15.0", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.16.0", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.17.0", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.18.0", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.19.0", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.20.0", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.21.0", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.22.0", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.23.0", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.24.0", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.25.0", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.26.0", Prefix = "pgc", Name="ProductionPlaceName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", Order = 2, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		public string ProductionPlaceName { get; set; }

		/// <summary>
		/// Наименование стандарта (международного, межгосударственного, государтвенного, отраслевого или организации) или технических условий на товар
		/// </summary>
		[Description("Наименование стандарта (международного, межгосударственного, государтвенного, отраслевого или организации) или технических условий на товар")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty(Version = "5.13.0", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.1", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.2", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.3", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.13.4", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.0", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.2", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.3", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.14.5", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.15.0", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.16.0", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.17.0", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.18.0", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.19.0", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.20.0", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.21.0", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.22.0", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.23.0", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.24.0", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.25.0", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		[WelvavioProperty(Version = "5.26.0", Prefix = "pgc", Name="StandardName", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", Order = 3, Kind = WelvavioPropertyAttributeKind.XmlElement, Type = "String")]
		public string StandardName { get; set; }

		/// <summary>
		/// Линейные размеры объекта (длина, ширина и высота)
		/// </summary>
		[Description("Линейные размеры объекта (длина, ширина и высота)")]
		[WelvavioProperty(Version = "5.13.0", Prefix = "pgc", Name="UnifiedOverallDimensionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.1", Prefix = "pgc", Name="UnifiedOverallDimensionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.2", Prefix = "pgc", Name="UnifiedOverallDimensionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.3", Prefix = "pgc", Name="UnifiedOverallDimensionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.13.4", Prefix = "pgc", Name="UnifiedOverallDimensionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.0", Prefix = "pgc", Name="UnifiedOverallDimensionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version = "5.14.2", Prefix = "pgc", Name="UnifiedOverallDimensionDetails", Namespace = "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", Order = 4, Kind = WelvavioPropertyAttributeKind.XmlElement)]
		public UnifiedOverallDimensionDetailsType_242 UnifiedOverallDimensionDetails { get; set; }
	}
}
