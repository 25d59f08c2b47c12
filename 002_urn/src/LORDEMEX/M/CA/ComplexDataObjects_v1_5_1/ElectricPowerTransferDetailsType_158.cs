/*
 * Holds two amounts of electric energy, one passed on and one taken in, each as a
 * UnifiedPhysicalMeasureType_200. Each amount is reached through a property that only stores and
 * returns its field. AlbProperty puts export at position 1 and import at position 2, both under
 * the casdo prefix.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;



namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>Сведения о принятой и переданной электроэнергии</summary>
	[System.Serializable()][Description(@"Сведения о принятой и переданной электроэнергии")][ AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ElectricPowerTransferDetails")]
	public class ElectricPowerTransferDetailsType_158:AlbModelBase {
		/// <summary>
		/// The export amount is unrelated to the import amount in this class. No balance, sign or
		/// unit rule between the two is enforced here.
		/// </summary>
		private UnifiedPhysicalMeasureType_200 m_ExportElectricPowerMeasure;
		private UnifiedPhysicalMeasureType_200 m_ImportElectricPowerMeasure;

		/// <summary>Количество переданной электроэнергии</summary>
		[Description(@"Количество переданной электроэнергии")]
		[ AlbProperty("5.16.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public UnifiedPhysicalMeasureType_200 ExportElectricPowerMeasure {
			get {
				return m_ExportElectricPowerMeasure;
			}
			set {
				m_ExportElectricPowerMeasure = value;
			}
		}

		/// <summary>количество принятой электроэнергии</summary>
		[Description(@"количество принятой электроэнергии")]
		[ AlbProperty("5.16.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public UnifiedPhysicalMeasureType_200 ImportElectricPowerMeasure {
			get {
				return m_ImportElectricPowerMeasure;
			}
			set {
				m_ImportElectricPowerMeasure = value;
			}
		}
	}
}
