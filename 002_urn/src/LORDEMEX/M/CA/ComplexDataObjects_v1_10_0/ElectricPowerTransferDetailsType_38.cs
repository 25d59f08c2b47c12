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
	/// Сведения о принятой и переданной электроэнергии
	/// </summary>
	[Serializable]
	[Description("Сведения о принятой и переданной электроэнергии")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ElectricPowerTransferDetails")]
	public  class ElectricPowerTransferDetailsType_38 : AlbModelBase {
		
		/// <summary>
		/// Количество переданной электроэнергии
		/// </summary>
		[Description("Количество переданной электроэнергии")]
		[AlbProperty("5.26.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedPhysicalMeasureType_37 ExportElectricPowerMeasure { get; set; }
		
		/// <summary>
		/// количество принятой электроэнергии
		/// </summary>
		[Description("количество принятой электроэнергии")]
		[AlbProperty("5.26.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedPhysicalMeasureType_37 ImportElectricPowerMeasure { get; set; }
	}
}
