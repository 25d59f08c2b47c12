/*
 * Carries the cargo-place and packaging data for one consignment: four scalar values plus an array
 * of PackagePalletDetailsType_148 records that break the packaging down further. Every property
 * only reads or writes its backing field. Attributes give each property an XML element name, a
 * namespace and a position from 1 to 5. Quantities are held as strings with a Decimal type hint,
 * and nothing here checks that they parse or agree with each other.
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
	// компоненты, представляющие сведения о грузовых местах, поддонах и упаковке товаров
	[Serializable, Description("компоненты, представляющие сведения о грузовых местах, поддонах и упаковке товаров")]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CargoPackagePalletDetails")]
	public class CargoPackagePalletDetailsType_165 : AlbModelBase {
		/// <summary>
		/// Single-character code under StringLength(1); a null value passes that annotation.
		/// </summary>
		private string m_PackageAvailabilityCode;
		/// <summary>
		/// Total cargo places as a string hinted Decimal with at most 8 total digits, so "12345678"
		/// fits the facet while "123456789" does not.
		/// </summary>
		private string m_CargoQuantity;
		/// <summary>
		/// Count of partly used places, in the same string-with-Decimal-hint form. Nothing links it
		/// to the total count, so a part count larger than the total is stored as is.
		/// </summary>
		private string m_CargoPartQuantity;
		/// <summary>
		/// Kind name of 1 to 20 characters.
		/// </summary>
		private string m_CargoKindName;
		/// <summary>
		/// Nested packaging records from the cacdo namespace, with no type hint. The setter stores
		/// the given array reference itself and does not filter out null entries.
		/// </summary>
		private PackagePalletDetailsType_148[] m_PackagePalletDetails;
		
		// Кодовое обозначение вида информации об упаковке товара
		[Description("Кодовое обозначение вида информации об упаковке товара")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		public string PackageAvailabilityCode { get { return this.m_PackageAvailabilityCode; } set { this.m_PackageAvailabilityCode = value; } }
		
		// общее количество грузовых мест, занятых товаром
		[Description("общее количество грузовых мест, занятых товаром")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(8)]
		public string CargoQuantity { get { return this.m_CargoQuantity; } set { this.m_CargoQuantity = value; } }
		
		// Количество грузовых мест, частично занятых товаром
		[Description("Количество грузовых мест, частично занятых товаром")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(8)]
		public string CargoPartQuantity { get { return this.m_CargoPartQuantity; } set { this.m_CargoPartQuantity = value; } }
		
		// наименование вида грузовых мест
		[Description("наименование вида грузовых мест")]
		[AlbModel.AlbProperty("5.16.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMaxLength(20), AlbMinLength(1)]
		public string CargoKindName { get { return this.m_CargoKindName; } set { this.m_CargoKindName = value; } }
		
		// Сведения о грузе, таре, упаковке, поддоне
		[Description("Сведения о грузе, таре, упаковке, поддоне")]
		[AlbModel.AlbProperty("5.16.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public PackagePalletDetailsType_148[] PackagePalletDetails { get { return this.m_PackagePalletDetails; } set { this.m_PackagePalletDetails = value; } }
	}
}
