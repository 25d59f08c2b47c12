/*
 * Records whether stores are on board a vehicle and lists them by name and quantity, mapped to the
 * element name StoreDetails. It has the same shape as SparePartsDetailsType_160: a string flag
 * followed by an array of item objects, here StoreItemDetailsType_183.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	[Serializable]
	[Description("Компоненты, представляющие сведения о припасах")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "StoreDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "StoreDetails")]
	public class StoreDetailsType_144 : LorvaVelBase
	{
		/// <summary>
		/// Boolean is only the mapping type hint. The property holds any string, and nothing here
		/// checks it against the item list.
		/// </summary>
		[Description("признак наличия припасов на борту транспортного средства")]
		[WelvavioProperty("5.14.3", "casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string StoreIndicator { get; set; }

		/// <summary>
		/// Null and an empty array are separate states, and this class neither fills the array nor
		/// sets its size.
		/// </summary>
		[Description("Сведения о наименовании и количестве припасов")]
		[WelvavioProperty("5.14.3", "cacdo", "StoreItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "cacdo", "StoreItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public StoreItemDetailsType_183[] StoreItemDetails { get; set; }
	}
}
