/*
 * A plain data holder for one consignment in a transit declaration. It has six properties, each a
 * private field behind a getter and setter that store and return the value with no checks,
 * conversions or defaults, so every member reads null until assigned. The AlbClass and AlbProperty
 * attributes attach an element name, a namespace prefix and URI, and positions 1 to 6 to each
 * member; nothing in the class reads that metadata itself. Goods lines nest here as
 * TDGoodsItemDetailsType_107 objects, and each of those can hold TDPackageDetailsType_200 entries.
 */
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {

	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии в транзитной декларации
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о товарной партии в транзитной декларации")]
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDConsignmentDetails")]
	public class TDConsignmentDetailsType_238 : LorvaVel.LorvaVelBase {

		/// <summary>
		/// Kept as text even though the attribute tags it Decimal with at most 3 total digits, so
		/// '12' or '999' fit the facet and '1000' does not; the setter stores any string unchanged.
		/// </summary>
		private string m_BillOfLandingOrdinal;
		/// <summary>
		/// Порядковый номер накладной
		/// </summary>
		[Description("Порядковый номер накладной")]
		[LorvaVel.AlbTotalDigitsFacet(3)]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string BillOfLandingOrdinal {
			get { return this.m_BillOfLandingOrdinal; }
			set { this.m_BillOfLandingOrdinal = value; }
		}

		/// <summary>
		/// The type comes from the v0_4_16 complex namespace, while the attribute files this
		/// element under the CA v1.10.0 URI with the cacdo prefix.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_TDConsignmentDocDetails;
		/// <summary>
		/// Сведения о реквизитах товарно-транспортной накладной
		/// </summary>
		[Description("Сведения о реквизитах товарно-транспортной накладной")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "TDConsignmentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 TDConsignmentDocDetails {
			get { return this.m_TDConsignmentDocDetails; }
			set { this.m_TDConsignmentDocDetails = value; }
		}

		/// <summary>
		/// The setter keeps the array reference it is given and the getter returns that same array,
		/// so changes a caller makes to its elements show through this object.
		/// </summary>
		private ContainerListDetailsType_202[] m_ContainerListDetails;
		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		[Description("Сведения о перечне контейнеров")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public ContainerListDetailsType_202[] ContainerListDetails {
			get { return this.m_ContainerListDetails; }
			set { this.m_ContainerListDetails = value; }
		}

		private CustomsDocumentSubjectDetailsType_43 m_ConsigneeOrganizationDetails;
		/// <summary>
		/// Сведения о получателе товаров и его обособленном подразделении
		/// </summary>
		[Description("Сведения о получателе товаров и его обособленном подразделении")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "ConsigneeOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentSubjectDetailsType_43 ConsigneeOrganizationDetails {
			get { return this.m_ConsigneeOrganizationDetails; }
			set { this.m_ConsigneeOrganizationDetails = value; }
		}

		/// <summary>
		/// Goods entries for this consignment; each TDGoodsItemDetailsType_107 carries its own
		/// ordinal, commodity code, masses and package list.
		/// </summary>
		private TDGoodsItemDetailsType_107[] m_TDGoodsItemDetails;
		/// <summary>
		/// Сведения о товаре в транзитной декларации
		/// </summary>
		[Description("Сведения о товаре в транзитной декларации")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public TDGoodsItemDetailsType_107[] TDGoodsItemDetails {
			get { return this.m_TDGoodsItemDetails; }
			set { this.m_TDGoodsItemDetails = value; }
		}

		/// <summary>
		/// Consignor and consignee use different types (CABusinessEntityBranchDetailsType_9 here,
		/// CustomsDocumentSubjectDetailsType_43 at position 4), so a value cannot be assigned from
		/// one property to the other directly.
		/// </summary>
		private CABusinessEntityBranchDetailsType_9 m_ConsignorOrganizationDetails;
		/// <summary>
		/// Сведения об отправителе товаров и его обособленном подразделении
		/// </summary>
		[Description("Сведения об отправителе товаров и его обособленном подразделении")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "ConsignorOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public CABusinessEntityBranchDetailsType_9 ConsignorOrganizationDetails {
			get { return this.m_ConsignorOrganizationDetails; }
			set { this.m_ConsignorOrganizationDetails = value; }
		}

	}
}
