/*
 * Describes one kind of packaging for a goods item in a transit declaration. It holds an
 * information-kind code, a package kind code, a package count, cargo description lines, the
 * package kind's ordinal and the quantity of goods in those packages. Instances live in the
 * package-details array of the goods-item class. The six properties are field-backed get/set pairs
 * with no code-level checks. The only standard validation metadata is a one-character limit on the
 * information-kind code.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Компоненты, представляющие сведения об упаковке товаров в транзитной декларации
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TDPackageDetails"), System.ComponentModel.Description(@"Компоненты, представляющие сведения об упаковке товаров в транзитной декларации")]
	public class TDPackageDetailsType_233 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// StringLength(1) sets a maximum of one character and a default minimum of zero, so "A"
		/// and "" pass a DataAnnotations validator while "AB" fails. Null is also treated as valid.
		/// The setter itself stores any string.
		/// </summary>
		private System.String m_CargoPackageInfoKindCode;

		/// <summary>
		/// Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "CargoPackageInfoKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.Description(@"Кодовое обозначение вида информации о грузе, грузовых местах, упаковках, поддонах")]
		public System.String CargoPackageInfoKindCode
		{
			get
			{
				return m_CargoPackageInfoKindCode;
			}
			set
			{
				m_CargoPackageInfoKindCode = (System.String)(value);
			}
		}

		/// <summary>
		/// The package kind code uses a simple-data type from the v0.4.11 namespace. It is distinct
		/// from the one-character string code above.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType_91 m_PackageKindCode;

		/// <summary>
		/// Кодовое обозначение вида груза, упаковки или упаковочного материала
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description(@"Кодовое обозначение вида груза, упаковки или упаковочного материала")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType_91 PackageKindCode
		{
			get
			{
				return m_PackageKindCode;
			}
			set
			{
				m_PackageKindCode = (urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.PackageKindCodeType_91)(value);
			}
		}

		/// <summary>
		/// Eight total digits allow counts up to 99999999. As text, "0" and an empty string are
		/// both stored without interpretation.
		/// </summary>
		private System.String m_PackageQuantity;

		/// <summary>
		/// количество упаковок, поддонов
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(8)]
		[AlbModel.AlbProperty("5.21.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal"), System.ComponentModel.Description(@"количество упаковок, поддонов")]
		public System.String PackageQuantity
		{
			get
			{
				return m_PackageQuantity;
			}
			set
			{
				m_PackageQuantity = (System.String)(value);
			}
		}

		/// <summary>
		/// The description lines are held as an array reference, not copied. Null and empty arrays
		/// are both accepted.
		/// </summary>
		private System.String[] m_CargoDescriptionText;

		/// <summary>
		/// описание груза, поддона, грузового места или маркировки товара
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]"), System.ComponentModel.Description(@"описание груза, поддона, грузового места или маркировки товара")]
		public System.String[] CargoDescriptionText
		{
			get
			{
				return m_CargoDescriptionText;
			}
			set
			{
				m_CargoDescriptionText = (System.String[])(value);
			}
		}

		/// <summary>
		/// The three-digit facet caps the ordinal at 999. Nothing here checks that ordinals are
		/// unique or sequential across a goods item's packages.
		/// </summary>
		private System.String m_PackageOrdinal;

		/// <summary>
		/// Порядковый номер вида упаковки
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal"), System.ComponentModel.Description(@"Порядковый номер вида упаковки")]
		public System.String PackageOrdinal
		{
			get
			{
				return m_PackageOrdinal;
			}
			set
			{
				m_PackageOrdinal = (System.String)(value);
			}
		}

		/// <summary>
		/// This is the quantity of goods inside packages of this kind. Nothing here links it to the
		/// package count or to the goods item's own measure.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;

		/// <summary>
		/// Количество товаров в упаковках данного вида
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description(@"Количество товаров в упаковках данного вида")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType_47 GoodsMeasureDetails
		{
			get
			{
				return m_GoodsMeasureDetails;
			}
			set
			{
				m_GoodsMeasureDetails = (urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.GoodsMeasureDetailsType_47)(value);
			}
		}
	}
}
