/*
 * Holds data on cargo places, pallets and packaging. It has a one-character availability code, two
 * place counts and a kind name kept as strings, and an array of nested package-and-pallet entries.
 * Every property passes straight through to its private field. Nothing ties the counts to the
 * number of nested entries or checks the counts against each other. Constraints sit only in
 * attributes and apply wherever those attributes are read.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>компоненты, представляющие сведения о грузовых местах, поддонах и упаковке товаров</summary>
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CargoPackagePalletDetails", null, null)]
	[Serializable]
	[Description("компоненты, представляющие сведения о грузовых местах, поддонах и упаковке товаров")]
	public class CargoPackagePalletDetailsType_172 : LorvaVelBase {
		// Fields
		private string m_PackageAvailabilityCode;
		/// <summary>
		/// Both counts are text, with an attribute naming Decimal and 8 total digits. "12345678"
		/// fits that limit and "123456789" does not, but the setter stores either one.
		/// </summary>
		private string m_CargoQuantity;
		private string m_CargoPartQuantity;
		private string m_CargoKindName;
		/// <summary>
		/// The entries are PackagePalletDetailsType_248 objects. The getter returns this same
		/// array, so edits made to its items through a caller's reference show up here.
		/// </summary>
		private PackagePalletDetailsType_248[] m_PackagePalletDetails;

		// Properties
		[WelvavioProperty("5.21.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение вида информации об упаковке товара")]
		[StringLength(1)]
		public string PackageAvailabilityCode {
			get { return this.m_PackageAvailabilityCode; }
			set { this.m_PackageAvailabilityCode = value; }
		}

		[WelvavioProperty("5.21.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("общее количество грузовых мест, занятых товаром")]
		[WelvavioTotalDigitsFacet(8)]
		public string CargoQuantity {
			get { return this.m_CargoQuantity; }
			set { this.m_CargoQuantity = value; }
		}

		[WelvavioProperty("5.21.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Количество грузовых мест, частично занятых товаром")]
		[WelvavioTotalDigitsFacet(8)]
		public string CargoPartQuantity {
			get { return this.m_CargoPartQuantity; }
			set { this.m_CargoPartQuantity = value; }
		}

		[WelvavioProperty("5.21.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("наименование вида грузовых мест")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string CargoKindName {
			// The 1 to 20 bounds live in the attributes above. An empty or longer string assigned
			// here is stored as it is.
			get { return this.m_CargoKindName; }
			set { this.m_CargoKindName = value; }
		}

		[WelvavioProperty("5.21.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о грузе, таре, упаковке, поддоне")]
		public PackagePalletDetailsType_248[] PackagePalletDetails {
			get { return this.m_PackagePalletDetails; }
			set { this.m_PackagePalletDetails = value; }
		}
	}
}
