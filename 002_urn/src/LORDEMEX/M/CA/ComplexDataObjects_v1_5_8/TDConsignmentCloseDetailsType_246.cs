/*
 * Represents one consignment at transit closing and sits at the top of a nesting chain. It holds
 * an array of container lists and an array of goods items, and each goods item in turn owns
 * package details and measures. The ordinal and the discharge flag are kept as strings, and both
 * arrays are stored by reference. Nothing in the class checks that any items exist or that
 * ordinals are unique.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии при закрытии транзита
	/// </summary>
	[System.Serializable()]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TDConsignmentCloseDetails"), System.ComponentModel.Description(@"Компоненты, представляющие сведения о товарной партии при закрытии транзита")]
	public class TDConsignmentCloseDetailsType_246 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// With three total digits the ordinal fits up to 999. Because it is text, "001" and "1"
		/// are distinct values.
		/// </summary>
		private System.String m_BillOfLandingOrdinal;

		/// <summary>
		/// Порядковый номер накладной
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbProperty("5.21.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal"), System.ComponentModel.Description(@"Порядковый номер накладной")]
		public System.String BillOfLandingOrdinal
		{
			get
			{
				return m_BillOfLandingOrdinal;
			}
			set
			{
				m_BillOfLandingOrdinal = (System.String)(value);
			}
		}

		/// <summary>
		/// This flag is a separate field from the header class's flag of the same name, and nothing
		/// keeps the two in agreement.
		/// </summary>
		private System.String m_DischargeIndicator;

		/// <summary>
		/// Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте прибытия; 0 – разгрузка не в месте прибытия
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean"), System.ComponentModel.Description("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия; 0\u00A0–\u00A0разгрузка не в месте прибытия")]
		public System.String DischargeIndicator
		{
			get
			{
				return m_DischargeIndicator;
			}
			set
			{
				m_DischargeIndicator = (System.String)(value);
			}
		}

		/// <summary>
		/// Here the container details are an array, while each goods item holds a single
		/// container-list object. Moving data between the two levels therefore needs an explicit
		/// choice of which list each item takes.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.ContainerListDetailsType_6[] m_ContainerListDetails;

		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description(@"Сведения о перечне контейнеров")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.ContainerListDetailsType_6[] ContainerListDetails
		{
			get
			{
				return m_ContainerListDetails;
			}
			set
			{
				m_ContainerListDetails = (urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.ContainerListDetailsType_6[])(value);
			}
		}

		/// <summary>
		/// The array is shared with the caller, not copied. A null array and an empty array are
		/// both accepted and remain different states.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TDGoodsItemDetailsType_213[] m_TDGoodsItemDetails;

		/// <summary>
		/// Сведения о товаре в транзитной декларации
		/// </summary>
		[AlbModel.AlbProperty("5.21.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description(@"Сведения о товаре в транзитной декларации")]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TDGoodsItemDetailsType_213[] TDGoodsItemDetails
		{
			get
			{
				return m_TDGoodsItemDetails;
			}
			set
			{
				m_TDGoodsItemDetails = (urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TDGoodsItemDetailsType_213[])(value);
			}
		}
	}
}
