using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;


using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
	/// <summary>
	/// Компоненты, представляющие сведения в целях осуществления санитарно-эпидемиологического надзора (контроля) за транспортными средствами
	/// </summary>
	[Serializable, Description("Компоненты, представляющие сведения в целях осуществления санитарно-эпидемиологического надзора (контроля) за транспортными средствами")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIAREpidemicControlDetails")]
	public class PIAREpidemicControlDetailsType_52 : AlbModelBase {
		#region Fields
		/// <summary>
		/// The indicator and the count are independent members. Nothing here keeps the count
		/// consistent with the indicator.
		/// </summary>
		private string m_OnBoardDiseasePersonIndicator = null;
		private string m_DiseasePersonQuantity = null;
		private PIARPestControlDetailsType_48 m_PIARPestControlDetails = null;
		#endregion // Fields

		#region Properties

		/// <summary>
		/// Признак наличия больного лица или лица с подозрением на заболевание на борту
		/// </summary>
		[Description("Признак наличия больного лица или лица с подозрением на заболевание на борту")]
		[AlbProperty(
			"5.20.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
			false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string OnBoardDiseasePersonIndicator {
			// Declared Boolean in XML but stored as a string, so any text is accepted by the
			// setter.
			get { return this.m_OnBoardDiseasePersonIndicator; }
			set {
				if (this.m_OnBoardDiseasePersonIndicator != value) {
					this.m_OnBoardDiseasePersonIndicator = value;
				}
			}
		} //OnBoardDiseasePersonIndicator

		/// <summary>
		/// число заболевших и лиц с подозрением на инфекционные заболевания
		/// </summary>
		[Description("число заболевших и лиц с подозрением на инфекционные заболевания")]
		[AlbTotalDigitsFacet(4)]
		[AlbProperty(
			"5.20.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
			false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DiseasePersonQuantity {
			// Declared Decimal with at most 4 total digits, so the largest whole count is 9999. It
			// is kept as a string and not parsed here.
			get { return this.m_DiseasePersonQuantity; }
			set {
				if (this.m_DiseasePersonQuantity != value) {
					this.m_DiseasePersonQuantity = value;
				}
			}
		} //DiseasePersonQuantity

		/// <summary>
		/// Сведения о проведении дезинсекции на борту транспортного средства
		/// </summary>
		[Description("Сведения о проведении дезинсекции на борту транспортного средства")]
		[AlbProperty(
			"5.20.0", "cacdo", "PIARPestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6",
			false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public PIARPestControlDetailsType_48 PIARPestControlDetails {
			// A single nested pest-control object, stored by reference.
			get { return this.m_PIARPestControlDetails; }
			set {
				if (!ReferenceEquals(this.m_PIARPestControlDetails, value)) {
					this.m_PIARPestControlDetails = value;
				}
			}
		} //PIARPestControlDetails
		#endregion // Properties

	} //class PIAREpidemicControlDetailsType_52

} //urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
