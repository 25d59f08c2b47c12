/*
 * Holds one spare part or equipment entry, mapped to the element name SparePartsItemDetails and
 * used as an array item by SparePartsDetailsType_160. It pairs a description text array with a
 * quantity object, both null on a new instance.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	[Serializable]
	[Description("Сведения о запасных частях или оборудовании")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SparePartsItemDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SparePartsItemDetails")]
	public class SparePartsItemDetailsType_144 : LorvaVelBase
	{
		/// <summary>
		/// One item can hold several description strings. The length bounds 1 and 250 are declared
		/// on the array property through the library's attributes, and the type hint is String[]
		/// rather than String.
		/// </summary>
		[Description("Наименование запасных частей или оборудования")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText { get; set; }

		/// <summary>
		/// The quantity is a GoodsMeasureDetailsType_236 object, the same type that
		/// StoreItemDetailsType_183 uses, mapped as element 2 under the cacdo prefix.
		/// </summary>
		[Description("Количество запасных частей или оборудования")]
		[WelvavioProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public GoodsMeasureDetailsType_236 GoodsMeasureDetails { get; set; }
	}
}
