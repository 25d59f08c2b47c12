/*
 * Holds one stores entry, mapped to the element name StoreItemDetails and used as an item in
 * StoreDetailsType_144's array. Its layout matches SparePartsItemDetailsType_144 field for field:
 * a description text array followed by a quantity object, both starting null.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	[Serializable]
	[Description("Компоненты, представляющие сведения о наименовании и количестве припасов")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "StoreItemDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "StoreItemDetails")]
	public class StoreItemDetailsType_183 : LorvaVelBase
	{
		/// <summary>
		/// The descriptions are bounded to 1 to 250 by the library's length attributes, declared on
		/// the whole array with the String[] type hint. The setter stores whatever array it is
		/// given, including null.
		/// </summary>
		[Description("Описание припасов")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.3", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText { get; set; }

		/// <summary>
		/// The quantity uses the shared GoodsMeasureDetailsType_236 object, mapped under the cacdo
		/// prefix as element 2 in both attribute copies.
		/// </summary>
		[Description("Количество припасов")]
		[WelvavioProperty("5.14.3", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public GoodsMeasureDetailsType_236 GoodsMeasureDetails { get; set; }
	}
}
