/*
 * Groups the health-control facts for a transport: whether a sick or suspected-sick person is on
 * board, how many such persons there are, and a nested pest-control record. The nested
 * PIARPestControlDetailsType_40 in turn holds an array of PIARDisinfestationDetailsType_147. This
 * forms a three-level chain of this record, the pest-control record and its disinfestation
 * entries. The class maps to PIAREpidemicControlDetails for versions 5.24.0 to 5.26.0, with its
 * three children numbered 1 to 3, and every property simply stores and returns its value.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	/// <summary>
	/// Компоненты, представляющие сведения в целях осуществления санитарно-эпидемиологического надзора (контроля) за транспортными средствами
	/// </summary>
	[Description("Компоненты, представляющие сведения в целях осуществления санитарно-эпидемиологического надзора (контроля) за транспортными средствами")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIAREpidemicControlDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIAREpidemicControlDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIAREpidemicControlDetails")]
	[Serializable]
	public class PIAREpidemicControlDetailsType_205: LorvaVelBase {

		/// <summary>
		/// The indicator is mapped as Boolean but held as a string, so the stored text, such as
		/// "true" or "false", is kept as given. Nothing here converts it, checks it or ties it to
		/// DiseasePersonQuantity.
		/// </summary>
		private string m_OnBoardDiseasePersonIndicator;

		/// <summary>
		/// The count is held as text under a Decimal mapping with a four-digit total-digits facet:
		/// "12" or "9999" fit, while "10000" has five digits and does not. The setter accepts any
		/// string.
		/// </summary>
		private string m_DiseasePersonQuantity;

		/// <summary>
		/// Nested record; null leaves the pest-control details absent, and the getter returns the
		/// same instance that was set.
		/// </summary>
		private PIARPestControlDetailsType_40 m_PIARPestControlDetails;

		/// <summary>
		/// Признак наличия больного лица или лица с подозрением на заболевание на борту
		/// </summary>
		[WelvavioProperty("5.24.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак наличия больного лица или лица с подозрением на заболевание на борту")]
		public string OnBoardDiseasePersonIndicator {
			get {
				return this.m_OnBoardDiseasePersonIndicator;
			}
			set {
				this.m_OnBoardDiseasePersonIndicator = value;
			}
		}

		/// <summary>
		/// число заболевших и лиц с подозрением на инфекционные заболевания
		/// </summary>
		[WelvavioTotalDigitsFacet(4)]
		[WelvavioProperty("5.24.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("число заболевших и лиц с подозрением на инфекционные заболевания")]
		public string DiseasePersonQuantity {
			get {
				return this.m_DiseasePersonQuantity;
			}
			set {
				this.m_DiseasePersonQuantity = value;
			}
		}

		/// <summary>
		/// Сведения о проведении дезинсекции на борту транспортного средства
		/// </summary>
		[WelvavioProperty("5.24.0", "cacdo", "PIARPestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "cacdo", "PIARPestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cacdo", "PIARPestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Сведения о проведении дезинсекции на борту транспортного средства")]
		public PIARPestControlDetailsType_40 PIARPestControlDetails {
			get {
				return this.m_PIARPestControlDetails;
			}
			set {
				this.m_PIARPestControlDetails = value;
			}
		}
	}
}
