/*
 * Holds one package entry of a transit declaration goods item as a plain mutable object whose six
 * properties each read and write a private field directly. Codes, the quantity and the ordinal are
 * strings, the cargo text is a string array, and the package kind and goods measure are references
 * to other model types. TDGoodsItemDetailsType_144 keeps an array of these entries, so several
 * package kinds for one item become several instances, each with its own PackageOrdinal and
 * GoodsMeasureDetails. Nothing runs on assignment: null and out-of-range values are stored, and
 * the attributes only carry metadata for code that reads them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Компоненты, представляющие сведения об упаковке товаров в транзитной декларации
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description(@"Компоненты, представляющие сведения об упаковке товаров в транзитной декларации")]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDPackageDetails")]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDPackageDetails")]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDPackageDetails")]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDPackageDetails")]
	public class TDPackageDetailsType_226 : global::LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Free string with no check in the setter; the length attributes on its property take
		/// effect only where they are read.
		/// </summary>
		private string m_InformationKindCode;
		
		/// <summary>
		/// Reference to a separate code type rather than a string, so the code value and any
		/// related fields live in PackageKindCodeType_87.
		/// </summary>
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.PackageKindCodeType_87 m_PackageKindCode;
		
		/// <summary>
		/// Count kept as text although tagged "Decimal"; "0012" keeps its leading zeros, and no
		/// arithmetic is done on it here.
		/// </summary>
		private string m_PackageQuantity;
		
		/// <summary>
		/// Shares the array reference passed to the setter, so outside changes to that array are
		/// seen here.
		/// </summary>
		private string[] m_CargoDescriptionText;
		
		/// <summary>
		/// Ordinal of this entry among the package entries of its goods item; nothing here keeps it
		/// unique within the parent array.
		/// </summary>
		private string m_PackageOrdinal;
		
		/// <summary>
		/// Per-package measure of the same type as the goods item's own measure, and not linked to
		/// it.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
		
		/// <summary>
		/// Кодовое обозначение вида информации
		/// </summary>
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(20)]
		[global::System.ComponentModel.Description(@"Кодовое обозначение вида информации")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InformationKindCode
		{
			get
			{
				// Returns the stored code, or null until one is assigned.
				return this.m_InformationKindCode;
			}
			set
			{
				// Stores the value without checking it against the length attributes above.
				this.m_InformationKindCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение вида груза, упаковки или упаковочного материала
		/// </summary>
		[global::System.ComponentModel.Description(@"Кодовое обозначение вида груза, упаковки или упаковочного материала")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.PackageKindCodeType_87 PackageKindCode
		{
			get
			{
				// Returns the shared reference, so edits through it change this entry's package
				// kind.
				return this.m_PackageKindCode;
			}
			set
			{
				// Null is accepted and stored.
				this.m_PackageKindCode = value;
			}
		}
		
		/// <summary>
		/// количество упаковок, поддонов
		/// </summary>
		[global::LorvaVel.WelvavioTotalDigitsFacet(8)]
		[global::System.ComponentModel.Description(@"количество упаковок, поддонов")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PackageQuantity
		{
			get
			{
				// Returns the text exactly as set; callers that need a number must parse it
				// themselves.
				return this.m_PackageQuantity;
			}
			set
			{
				// No digit-count or numeric check happens here, so "abc" is stored as readily as
				// "12".
				this.m_PackageQuantity = value;
			}
		}
		
		/// <summary>
		/// описание груза, поддона, грузового места или маркировки товара
		/// </summary>
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		[global::System.ComponentModel.Description(@"описание груза, поддона, грузового места или маркировки товара")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CargoDescriptionText
		{
			get
			{
				// Returns the same array instance that was stored, not a copy.
				return this.m_CargoDescriptionText;
			}
			set
			{
				// Stores the caller's array; null and an empty array stay distinct.
				this.m_CargoDescriptionText = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер вида упаковки
		/// </summary>
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		[global::System.ComponentModel.Description(@"Порядковый номер вида упаковки")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PackageOrdinal
		{
			get
			{
				// Returns the ordinal string as assigned.
				return this.m_PackageOrdinal;
			}
			set
			{
				// Stored without parsing, so "1" and "001" are different values here.
				this.m_PackageOrdinal = value;
			}
		}
		
		/// <summary>
		/// Количество товаров в упаковках данного вида
		/// </summary>
		[global::System.ComponentModel.Description(@"Количество товаров в упаковках данного вида")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsMeasureDetailsType_153 GoodsMeasureDetails
		{
			get
			{
				// Returns the shared measure reference, or null when none was set.
				return this.m_GoodsMeasureDetails;
			}
			set
			{
				// If the same measure object is also assigned to the goods item or another
				// package, all of them share one instance.
				this.m_GoodsMeasureDetails = value;
			}
		}
	}
}
