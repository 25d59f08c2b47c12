/*
 * Records whether spare parts or equipment are present and lists them, mapped to the element name
 * SparePartsDetails. The flag is a string, and the items are an array of
 * SparePartsItemDetailsType_144, each holding descriptions and a quantity. Nothing here ties the
 * flag to whether the array has entries.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	[Serializable]
	[Description("Компоненты, представляющие сведения о наличии запасных частей или оборудования")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SparePartsDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SparePartsDetails")]
	public class SparePartsDetailsType_160 : LorvaVelBase
	{
		/// <summary>
		/// The mapping attribute gives Boolean as the type hint, but the property is a string. The
		/// text is stored as given, and this class never parses it into true or false.
		/// </summary>
		[Description("признак наличия запасных частей и оборудования")]
		[WelvavioProperty("5.14.3", "casdo", "SparePartsIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "casdo", "SparePartsIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string SparePartsIndicator { get; set; }

		[Description("Сведения о запасных частях или оборудовании")]
		[WelvavioProperty("5.14.3", "cacdo", "SparePartsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "cacdo", "SparePartsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public SparePartsItemDetailsType_144[] SparePartsItemDetails { get; set; }
	}
}
