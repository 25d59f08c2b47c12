/*
 * Describes one kind of packaging for a transit goods item, and TDGoodsItemDetailsType_107 holds
 * an array of these. It has six properties backed by fields, with accessors that store and return
 * values unchanged. The quantity and ordinal are kept as strings tagged Decimal, so the caller
 * must parse them before doing arithmetic, and the length and digit limits in the attributes are
 * not applied on assignment.
 */
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {

	/// <summary>
	/// Компоненты, представляющие сведения об упаковке товаров в транзитной декларации
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения об упаковке товаров в транзитной декларации")]
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDPackageDetails")]
	public class TDPackageDetailsType_200 : LorvaVel.LorvaVelBase {

		/// <summary>
		/// Bounds of 1 and 20 are declared on the attribute; a 21-character code falls outside them
		/// but is still stored by the setter.
		/// </summary>
		private string m_InformationKindCode;
		/// <summary>
		/// Кодовое обозначение вида информации
		/// </summary>
		[Description("Кодовое обозначение вида информации")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(20)]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string InformationKindCode {
			get { return this.m_InformationKindCode; }
			set { this.m_InformationKindCode = value; }
		}

		/// <summary>
		/// A wrapper type from the v0.4.16 simple types, mapped with the csdo prefix like
		/// PackageQuantity.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.PackageKindCodeType_141 m_PackageKindCode;
		/// <summary>
		/// Кодовое обозначение вида груза, упаковки или упаковочного материала
		/// </summary>
		[Description("Кодовое обозначение вида груза, упаковки или упаковочного материала")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.PackageKindCodeType_141 PackageKindCode {
			get { return this.m_PackageKindCode; }
			set { this.m_PackageKindCode = value; }
		}

		/// <summary>
		/// The facet allows up to 8 total digits, so '12345678' fits and '123456789' does not; the
		/// value stays a string, so the caller must parse it before counting.
		/// </summary>
		private string m_PackageQuantity;
		/// <summary>
		/// количество упаковок, поддонов
		/// </summary>
		[Description("количество упаковок, поддонов")]
		[LorvaVel.AlbTotalDigitsFacet(8)]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PackageQuantity {
			get { return this.m_PackageQuantity; }
			set { this.m_PackageQuantity = value; }
		}

		/// <summary>
		/// Several description lines go in separate array elements, and the getter returns the
		/// stored array itself.
		/// </summary>
		private string[] m_CargoDescriptionText;
		/// <summary>
		/// описание груза, поддона, грузового места или маркировки товара
		/// </summary>
		[Description("описание груза, поддона, грузового места или маркировки товара")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "CargoDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] CargoDescriptionText {
			get { return this.m_CargoDescriptionText; }
			set { this.m_CargoDescriptionText = value; }
		}

		/// <summary>
		/// Ordinal limited to 3 total digits under the facet, so '999' fits and '1000' does not.
		/// </summary>
		private string m_PackageOrdinal;
		/// <summary>
		/// Порядковый номер вида упаковки
		/// </summary>
		[Description("Порядковый номер вида упаковки")]
		[LorvaVel.AlbTotalDigitsFacet(3)]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "PackageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PackageOrdinal {
			get { return this.m_PackageOrdinal; }
			set { this.m_PackageOrdinal = value; }
		}

		/// <summary>
		/// The goods amount for this package kind only; it is a separate
		/// GoodsMeasureDetailsType_158 from the item-level one and is not summed with it here.
		/// </summary>
		private GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
		/// <summary>
		/// Количество товаров в упаковках данного вида
		/// </summary>
		[Description("Количество товаров в упаковках данного вида")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_158 GoodsMeasureDetails {
			get { return this.m_GoodsMeasureDetails; }
			set { this.m_GoodsMeasureDetails = value; }
		}

	}
}
