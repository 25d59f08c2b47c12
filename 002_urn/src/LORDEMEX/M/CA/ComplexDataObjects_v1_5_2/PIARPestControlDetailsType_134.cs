/*
 * Records whether disinfestation was carried out on board, together with its details, as the
 * PIARPestControlDetails element that PIAREpidemicControlDetailsType_3 nests as its third element.
 * The class only stores two values. The indicator maps to the casdo simple-data namespace and the
 * detail list to the cacdo complex-data namespace, in that order, with the same mapping for schema
 * versions 5.17.0 through 5.19.0.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
/// <summary>Компоненты, представляющие сведения о проведении дезинсекции на борту судна</summary>
[Serializable]
[Description("Компоненты, представляющие сведения о проведении дезинсекции на борту судна")]
[WelvavioClass(@"5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PIARPestControlDetails")]
[WelvavioClass(@"5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PIARPestControlDetails")]
[WelvavioClass(@"5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PIARPestControlDetails")]
public class PIARPestControlDetailsType_134 : LorvaVelBase {
				

		/// <summary>
		/// The field is a string, but its mapping declares "Boolean". The setter neither parses nor
		/// checks the value, so text such as "yes" is kept exactly as given.
		/// </summary>
		private string m_DisinfestationIndicator;

	///<summary>Признак проведения дезинсекции</summary>
	[Description("Признак проведения дезинсекции")]
	[WelvavioProperty(@"5.17.0", @"casdo", @"DisinfestationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[WelvavioProperty(@"5.18.0", @"casdo", @"DisinfestationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	[WelvavioProperty(@"5.19.0", @"casdo", @"DisinfestationIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
	public string DisinfestationIndicator { get { return m_DisinfestationIndicator; }set { m_DisinfestationIndicator = value; }}
				

		/// <summary>
		/// The setter stores the caller's array reference rather than a copy, so later changes to
		/// that array's items also change what this object holds. Both null and an empty array are
		/// accepted.
		/// </summary>
		private PIARDisinfestationDetailsType_47[] m_PIARDisinfestationDetails;

	///<summary>Сведения о дезинсекции транспортного средства</summary>
	[Description("Сведения о дезинсекции транспортного средства")]
	[WelvavioProperty(@"5.17.0", @"cacdo", @"PIARDisinfestationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.18.0", @"cacdo", @"PIARDisinfestationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty(@"5.19.0", @"cacdo", @"PIARDisinfestationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
	public PIARDisinfestationDetailsType_47[] PIARDisinfestationDetails { get { return m_PIARDisinfestationDetails; }set { m_PIARDisinfestationDetails = value; }}
}

}
