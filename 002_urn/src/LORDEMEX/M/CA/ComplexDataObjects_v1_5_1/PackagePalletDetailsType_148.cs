/*
 * Holds one packaging entry: an info-kind code, a package kind, a count and descriptive text. It
 * is used as an array element by CargoPackagePalletDetailsType_165. Its four properties only read
 * and write their fields, and attributes give their XML element names, namespaces and positions
 * from 1 to 4.
 */
using System;
using System.ComponentModel; // Description

using System.Collections; // ArrayList
using System.Xml; // XmlElement
using System.Xml.Serialization; // XmlSerializerNamespaces

using System.Xml.Linq; // XName, XAttribute, XElement
using AlbModel; // AlbObject

using urn.LORDEMEX.M; // *

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	// Сведения о грузе, таре, упаковке, поддоне
	[Serializable, Description("Сведения о грузе, таре, упаковке, поддоне")]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PackagePalletDetails")]
	public class PackagePalletDetailsType_148 : AlbModelBase {
		/// <summary>
		/// One-character code under StringLength(1), the same limit that applies to
		/// PackageAvailabilityCode in the parent record.
		/// </summary>
		private string m_CargoPackageInfoKindCode;
		/// <summary>
		/// Package kind as a shared v0.4.10 type, the only non-string field here.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.PackageKindCodeType_54 m_PackageKindCode;
		/// <summary>
		/// Count kept as a string with a Decimal hint and at most 8 total digits, matching the
		/// parent's quantity facets. It is not parsed, so "abc" is stored unchanged.
		/// </summary>
		private string m_PackageQuantity;
		/// <summary>
		/// Descriptions of 1 to 250 characters each. Because this is an array, several lines of
		/// marking text may be given, and the setter keeps the array reference passed in.
		/// </summary>
		private string[] m_CargoDescriptionText;
		
		// Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах
		[Description("Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "CargoPackageInfoKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		public string CargoPackageInfoKindCode { get { return this.m_CargoPackageInfoKindCode; } set { this.m_CargoPackageInfoKindCode = value; } }
		
		// Кодовое обозначение вида груза, упаковки или упаковочного материала
		[Description("Кодовое обозначение вида груза, упаковки или упаковочного материала")]
		[AlbModel.AlbProperty("5.16.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.PackageKindCodeType_54 PackageKindCode { get { return this.m_PackageKindCode; } set { this.m_PackageKindCode = value; } }
		
		// количество упаковок, поддонов
		[Description("количество упаковок, поддонов")]
		[AlbModel.AlbProperty("5.16.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(8)]
		public string PackageQuantity { get { return this.m_PackageQuantity; } set { this.m_PackageQuantity = value; } }
		
		// описание груза, поддона, грузового места или маркировки товара
		[Description("описание груза, поддона, грузового места или маркировки товара")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMaxLength(250), AlbMinLength(1)]
		public string[] CargoDescriptionText { get { return this.m_CargoDescriptionText; } set { this.m_CargoDescriptionText = value; } }
	}
}
