/*
 * Holds one entry of cargo, package or pallet data: a one-character kind code, a package-kind code
 * object, a package count kept as text, and an array of description lines. The properties read and
 * write their fields directly with no parsing or checks, so the count is never compared with the
 * descriptions. CargoPackagePalletDetailsType_172 holds an array of these entries.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>Сведения о грузе, таре, упаковке, поддоне</summary>
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PackagePalletDetails", null, null)]
	[Serializable]
	[Description("Сведения о грузе, таре, упаковке, поддоне")]
	public class PackagePalletDetailsType_248 : LorvaVelBase {
		// Fields
		private string m_CargoPackageInfoKindCode;
		/// <summary>
		/// This is a wrapper type from the v0.4.11 simple-data package rather than a string, so its
		/// own rules live in that type. Its attribute uses the csdo prefix.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType_91 m_PackageKindCode;
		/// <summary>
		/// This is text with an attribute naming Decimal and 8 total digits. "250" fits, and a
		/// nine-digit string goes over that limit but is still stored by the setter.
		/// </summary>
		private string m_PackageQuantity;
		private string[] m_CargoDescriptionText;

		// Properties
		[WelvavioProperty("5.21.0", "casdo", "CargoPackageInfoKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах")]
		[StringLength(1)]
		public string CargoPackageInfoKindCode {
			get { return this.m_CargoPackageInfoKindCode; }
			set { this.m_CargoPackageInfoKindCode = value; }
		}

		[WelvavioProperty("5.21.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение вида груза, упаковки или упаковочного материала")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType_91 PackageKindCode {
			get { return this.m_PackageKindCode; }
			set { this.m_PackageKindCode = value; }
		}

		[WelvavioProperty("5.21.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("количество упаковок, поддонов")]
		[WelvavioTotalDigitsFacet(8)]
		public string PackageQuantity {
			get { return this.m_PackageQuantity; }
			set { this.m_PackageQuantity = value; }
		}

		/// <summary>
		/// MinLength 1 and MaxLength 250 attach to a string array. The setter stores null, an empty
		/// array or over-long entries alike.
		/// </summary>
		[WelvavioProperty("5.21.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("описание груза, поддона, грузового места или маркировки товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] CargoDescriptionText {
			get { return this.m_CargoDescriptionText; }
			set { this.m_CargoDescriptionText = value; }
		}
	}
}
