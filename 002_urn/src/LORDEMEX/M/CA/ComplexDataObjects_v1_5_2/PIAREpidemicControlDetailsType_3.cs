/*
 * Holds the data for sanitary and epidemiological control of a transport means and maps it to the
 * PIAREpidemicControlDetails element of the CA ComplexDataObjects v1.5.2 namespace. Each property
 * is a plain wrapper over a private field, and its setter does no checks, so every rule sits in
 * the attributes. The WelvavioProperty attributes repeat one mapping for schema versions 5.17.0,
 * 5.18.0 and 5.19.0, so changing a mapping means changing all three lines. Their numeric argument
 * runs 1, 2, 3 in declaration order, and the third element nests the pest-control object declared
 * in PIARPestControlDetailsType_134.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
/// <summary>Компоненты, представляющие сведения в целях осуществления санитарно-эпидемиологического надзора (контроля) за транспортными средствами</summary>
[Serializable]
[Description("Компоненты, представляющие сведения в целях осуществления санитарно-эпидемиологического надзора (контроля) за транспортными средствами")]
[WelvavioClass(@"5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PIAREpidemicControlDetails")]
[WelvavioClass(@"5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PIAREpidemicControlDetails")]
[WelvavioClass(@"5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PIAREpidemicControlDetails")]
public class PIAREpidemicControlDetailsType_3 : LorvaVelBase {
				

		/// <summary>
		/// The flag is stored as a string even though its mapping names "Boolean" as the type. The
		/// setter therefore keeps any text, including null or an empty string, and nothing in this
		/// class parses or checks it.
		/// </summary>
		private string m_OnBoardDiseasePersonIndicator;

	///<summary>Признак наличия больного лица или лица с подозрением на заболевание на борту</summary>
	[Description("Признак наличия больного лица или лица с подозрением на заболевание на борту")]
	[WelvavioProperty(@"5.17.0", @"casdo", @"OnBoardDiseasePersonIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[WelvavioProperty(@"5.18.0", @"casdo", @"OnBoardDiseasePersonIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[WelvavioProperty(@"5.19.0", @"casdo", @"OnBoardDiseasePersonIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	public string OnBoardDiseasePersonIndicator { get { return m_OnBoardDiseasePersonIndicator; }set { m_OnBoardDiseasePersonIndicator = value; }}
				

		/// <summary>
		/// The count is also kept as text and is mapped with the type name "Decimal" and a
		/// total-digits facet of 4, so a value such as 1234 uses every digit the facet names. The
		/// setter stores whatever it is given.
		/// </summary>
		private string m_DiseasePersonQuantity;

	///<summary>число заболевших и лиц с подозрением на инфекционные заболевания</summary>
	[Description("число заболевших и лиц с подозрением на инфекционные заболевания")]
	[WelvavioTotalDigitsFacet(4)]
	[WelvavioProperty(@"5.17.0", @"casdo", @"DiseasePersonQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty(@"5.18.0", @"casdo", @"DiseasePersonQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty(@"5.19.0", @"casdo", @"DiseasePersonQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	public string DiseasePersonQuantity { get { return m_DiseasePersonQuantity; }set { m_DiseasePersonQuantity = value; }}
				

		/// <summary>
		/// This element holds an object rather than text, so it passes null as the type name, as
		/// every non-string property in these classes does. It uses the cacdo prefix, which is the
		/// same complex-data namespace this class maps to.
		/// </summary>
		private PIARPestControlDetailsType_134 m_PIARPestControlDetails;

	///<summary>Сведения о проведении дезинсекции на борту транспортного средства</summary>
	[Description("Сведения о проведении дезинсекции на борту транспортного средства")]
	[WelvavioProperty(@"5.17.0", @"cacdo", @"PIARPestControlDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.18.0", @"cacdo", @"PIARPestControlDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.19.0", @"cacdo", @"PIARPestControlDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
	public PIARPestControlDetailsType_134 PIARPestControlDetails { get { return m_PIARPestControlDetails; }set { m_PIARPestControlDetails = value; }}
}

}
