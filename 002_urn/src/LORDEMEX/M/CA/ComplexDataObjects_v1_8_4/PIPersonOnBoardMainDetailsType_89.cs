using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
/// <summary>
/// Компоненты, представляющие сведения о члене экипажа воздушного судна
/// </summary>
[Serializable]
[Description("Компоненты, представляющие сведения о члене экипажа воздушного судна")]
[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARCrewMemberDetails")]
[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARCrewMemberDetails")]
[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARCrewMemberDetails")]
[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARCrewMemberDetails")]
public class PIPersonOnBoardMainDetailsType_89 : LorvaVelBase
{
	/// <summary>
	/// Фамилия, имя, отчество
	/// </summary>
	[WelvavioProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	[WelvavioProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
	[Description("Фамилия, имя, отчество")]
	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails { get; set; } = default(urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149);
	#region Property <i>FullNameDetails</i> (urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149)
	#endregion Property <i>FullNameDetails</i> (urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149)
}
}
