/*
 * Holds one cargo-place record as four string fields: a place count, a package code, a description
 * and a weight. Each sits behind a plain get/set property on a class derived from LorvaVelBase.
 * Class and property attributes pair each listed version string with a namespace URN, so several
 * versions share one namespace: version 5.13.4 maps to the one ending 5.12.0, and 5.26.0 to the
 * one ending 5.25.0. Digit, range and length limits exist only as attributes. The accessors store
 * and return values unchanged, so nothing is checked on assignment and the members can be set in
 * any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml;
using System.Xml.XPath;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment
{
	/// <summary>
	/// Информация о грузовых местах
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Информация о грузовых местах")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12." +
        "0")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12." +
        "0")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12." +
        "0")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12." +
        "0")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12." +
        "0")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12." +
        "0")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12." +
        "0")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12." +
        "0")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14." +
        "3")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14." +
        "3")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15." +
        "0")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15." +
        "0")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17." +
        "0")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17." +
        "0")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17." +
        "0")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20." +
        "0")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21." +
        "0")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22." +
        "0")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23." +
        "0")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24." +
        "0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25." +
        "0")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25." +
        "0")]
	public class PlacesType_4 : LorvaVelBase
	{
		
		// Backing text for PakageQuantity, null until first assigned. The property's attributes
		// label it "Decimal" with at most 8 total digits, 0 fraction digits and a minimum of 0. So
		// "12" or "99999999" fits those limits, while "12.5", "-1" or the nine-digit "100000000"
		// does not. The field itself holds any string.
		private string m_PakageQuantity;
		
		// Backing text for PackageCode, null until first assigned. The StringLength(2) on its
		// property sets a maximum of two characters and no minimum, so null, "" and "1" satisfy it
		// while "123" does not.
		private string m_PackageCode;
		
		// Backing text for PackageDescription, null until first assigned. The property declares a
		// length range of 1 to 250 through WelvavioMinLength and WelvavioMaxLength. An empty
		// string is below that range and a 251-character one is above it, yet the setter accepts
		// both.
		private string m_PackageDescription;
		
		// Backing text for WeightPackage, null until first assigned. It is declared as "Decimal"
		// with a minimum of 0, up to 6 fraction digits and 24 total digits, which leaves at most
		// 18 digits before the point. "1250.125" uses 7 digits, 3 of them fractional, and fits;
		// "0.1234567" has 7 fractional digits and does not. It is the only one of the four
		// properties with no entries for versions 5.12.0 through 5.16.0; its entries start at
		// 5.17.0.
		private string m_WeightPackage;
		
		/// <summary>
		/// Количество грузовых мест
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество грузовых мест")]
		[LorvaVel.WelvavioTotalDigitsFacet(8)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("5.12.0", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "cshi", "PakageQuantity", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PakageQuantity
		{
			// Returns the stored text as is, with no parsing despite the "Decimal" label on the
			// property. A caller that needs the count as a number has to convert the text itself.
			get
			{
				// A null result means the count was either never assigned or was assigned null;
				// the two cases cannot be told apart from here.
				return this.m_PakageQuantity;
			}
			// Every version entry on this property gives order number 1 and the element name
			// "PakageQuantity" as a literal string, in the same spelling as the property. Renaming
			// the C# property leaves those strings as they are, and changing the element name
			// means editing each version's entry.
			set
			{
				// Stores the reference without trimming or range checks, so "abc" is kept as
				// readily as "5". The facet attributes above are the only place in this class
				// where the count's limits are stated.
				this.m_PakageQuantity = value;
			}
		}
		
		/// <summary>
		/// Код вида груза в соответствии с классификатором видов груза, упаковки и упаковочных материалов
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код вида груза в соответствии с классификатором видов груза, упаковки и упаков" +
            "очных материалов")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[LorvaVel.WelvavioProperty("5.12.0", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cshi", "PackageCode", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PackageCode
		{
			// Returns the code text unchanged. A code longer than two characters is read back
			// exactly as assigned, because this getter does not look at StringLength.
			get
			{
				// StringLength counts string characters, not bytes, so a two-letter Cyrillic code
				// still stays within the limit of 2.
				return this.m_PackageCode;
			}
			// Entries on this property use order number 2 and a "String" type label. They pair
			// each version with the same namespace as the class-level list, entry for entry, so
			// adding a version to one list and not the other leaves the two out of step.
			set
			{
				// Assignment does not apply StringLength(2). That attribute is evaluated when code
				// runs a DataAnnotations validator, such as Validator.TryValidateObject, over this
				// instance.
				this.m_PackageCode = value;
			}
		}
		
		/// <summary>
		/// Описание грузового места
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Описание грузового места")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.12.0", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cshi", "PackageDescription", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PackageDescription
		{
			// Returns the description as stored, which may be null, empty or longer than 250
			// characters, since neither accessor enforces the declared length range.
			get
			{
				// No pattern or character facet is declared for the description beyond its length
				// range, so any characters, line breaks included, are held and returned.
				return this.m_PackageDescription;
			}
			// Entries on this property use order number 3 and a "String" type label. Across the
			// four properties the numbers 1 to 4 follow their declaration order in the class, so
			// an added property would need its own number in every version entry.
			set
			{
				// Stores the value without trimming, so leading and trailing spaces stay part of
				// the stored text.
				this.m_PackageDescription = value;
			}
		}
		
		/// <summary>
		/// Вес грузового места
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вес грузового места")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioProperty("5.17.0", "cshi", "WeightPackage", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "cshi", "WeightPackage", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "cshi", "WeightPackage", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "cshi", "WeightPackage", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "cshi", "WeightPackage", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "cshi", "WeightPackage", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "cshi", "WeightPackage", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "cshi", "WeightPackage", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "cshi", "WeightPackage", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "cshi", "WeightPackage", "urn:alnonex:Information:TransportDocuments:Sea:CommissionS" +
            "hipment:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string WeightPackage
		{
			// Returns the weight text unchanged. As with the count, no parsing to a number happens
			// here, and a null result can come either from no assignment or from assigning null.
			get
			{
				// Both numeric properties hold plain text, so "1250.5" and "1250,5" are equally
				// stored and returned. Only a conversion outside these accessors decides how such
				// separators are read.
				return this.m_WeightPackage;
			}
			// Entries on this property use order number 4 and the type label "Decimal". Versions
			// 5.17.0 through 5.19.0 all point at the namespace ending 5.17.0, and 5.25.0 and
			// 5.26.0 share the one ending 5.25.0, matching the class-level list.
			set
			{
				// Stores the reference as given. A value such as "-3", or one with more than 6
				// fraction digits, is kept even though it lies outside the facets declared on this
				// property.
				this.m_WeightPackage = value;
			}
		}
	}
}
