/*
 * Holds one cargo, package and pallet details record as a plain data object derived from
 * AlbModelBase, with five text fields and one array of nested PackagePalletDetailsType_92 records.
 * Each public property only reads or writes its private backing field. The AlbProperty attributes
 * map each property to an XML element, with a namespace prefix, a namespace URI, a position from 1
 * to 6 and a value kind. Every mapping is repeated once for each of the five versions 5.22.0
 * through 5.26.0. Length and digit limits are declared only as attributes, and no accessor checks
 * them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	/// <summary>
	/// The class is registered under the same schema name, PIVCargoPackagePalletDetails, for
	/// versions 5.22.0 through 5.26.0. Adding a version means adding both a class-level AlbClass
	/// line and a matching AlbProperty line on each of the six properties.
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о грузе, таре, упаковке, поддоне")]
	[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVCargoPackagePalletDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVCargoPackagePalletDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVCargoPackagePalletDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVCargoPackagePalletDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVCargoPackagePalletDetails")]
	public class PIVCargoPackagePalletDetailsType_90 : AlbModel.AlbModelBase {
		/// <summary>
		/// All backing fields start as null, and no constructor sets them, so every property reads
		/// as null until it is assigned.
		/// </summary>
		private string m_PackageAvailabilityCode;
		/// <summary>
		/// The two quantity fields are strings even though their mappings name the Decimal kind.
		/// They keep whatever text is assigned and do not parse or round it.
		/// </summary>
		private string m_CargoQuantity;
		private string m_CargoPartQuantity;
		private string m_CargoKindName;
		/// <summary>
		/// This field holds the array reference exactly as it was passed in. Changes the caller
		/// makes to that array later are visible through this object.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PackagePalletDetailsType_92[] m_PackagePalletDetails;
		private string m_CargoLabelDescriptionText;
		
		/// <summary>
		/// The DataAnnotations StringLength(1) attribute allows at most one character. The setter
		/// below does not enforce it, so a longer value stays stored until something reads the
		/// attributes.
		/// </summary>
		[Description("Кодовое обозначение вида информации об упаковке товара")]
		[StringLength(1)]
		[AlbProperty("5.22.0", "casdo" ,"PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo" ,"PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo" ,"PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo" ,"PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo" ,"PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PackageAvailabilityCode {
			get {
				return this.m_PackageAvailabilityCode;
			}
			// The setter accepts null and values of any length without checking them.
			set {
				this.m_PackageAvailabilityCode = value;
			}
		}
		
		/// <summary>
		/// A total-digits facet of 8 counts every digit on both sides of the decimal point. For
		/// example, "1234.5678" has eight digits and fits, while "123456789" has nine and does not.
		/// </summary>
		[Description("общее количество грузовых мест, занятых товаром")]
		[AlbTotalDigitsFacet(8)]
		[AlbProperty("5.22.0", "casdo" ,"CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "casdo" ,"CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "casdo" ,"CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo" ,"CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo" ,"CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CargoQuantity {
			get {
				return this.m_CargoQuantity;
			}
			set {
				this.m_CargoQuantity = value;
			}
		}
		
		/// <summary>
		/// This property carries the same 8-digit facet and string storage as CargoQuantity, mapped
		/// at position 3 instead of 2.
		/// </summary>
		[Description("Количество грузовых мест, частично занятых товаром")]
		[AlbTotalDigitsFacet(8)]
		[AlbProperty("5.22.0", "casdo" ,"CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "casdo" ,"CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "casdo" ,"CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo" ,"CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo" ,"CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CargoPartQuantity {
			get {
				return this.m_CargoPartQuantity;
			}
			set {
				this.m_CargoPartQuantity = value;
			}
		}
		
		/// <summary>
		/// The declared length range is 1 to 20 characters. An empty string falls below the
		/// minimum, but the accessor still stores it.
		/// </summary>
		[Description("наименование вида грузовых мест")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.22.0", "casdo" ,"CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo" ,"CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo" ,"CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo" ,"CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo" ,"CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CargoKindName {
			get {
				return this.m_CargoKindName;
			}
			set {
				this.m_CargoKindName = value;
			}
		}
		
		/// <summary>
		/// This is the only property mapped with the cacdo prefix and the ComplexDataObjects
		/// namespace. Its AlbProperty lines omit the final value-kind argument that the five string
		/// properties supply, because its elements are nested objects rather than simple values.
		/// </summary>
		[Description("Сведения о грузе, таре, упаковке, поддоне")]
		[AlbProperty("5.22.0", "cacdo" ,"PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cacdo" ,"PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cacdo" ,"PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cacdo" ,"PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cacdo" ,"PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.PackagePalletDetailsType_92[] PackagePalletDetails {
			get {
				return this.m_PackagePalletDetails;
			}
			// A null array and a zero-length array are both stored as given.
			set {
				this.m_PackagePalletDetails = value;
			}
		}
		
		/// <summary>
		/// The declared length range is 1 to 4000 characters, the widest text limit in this class.
		/// This property takes the last position, 6, in the element order.
		/// </summary>
		[Description("Описание маркировки груза")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.22.0", "casdo" ,"CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo" ,"CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo" ,"CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo" ,"CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo" ,"CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CargoLabelDescriptionText {
			get {
				return this.m_CargoLabelDescriptionText;
			}
			// Like the other setters, this one does no trimming and no length check.
			set {
				this.m_CargoLabelDescriptionText = value;
			}
		}
	}
}
