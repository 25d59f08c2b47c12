/*
 * Declares an empty model type mapped to the AnyDetails element, adding no members beyond its
 * base.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
	using System;

	using System.ComponentModel;
	using AlbModel;

	[Description("XML-документ произвольной структуры")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "AnyDetails")]
	[System.Serializable()]
	public class AnyDetailsType_112 : AlbModelBase {

	}
}
