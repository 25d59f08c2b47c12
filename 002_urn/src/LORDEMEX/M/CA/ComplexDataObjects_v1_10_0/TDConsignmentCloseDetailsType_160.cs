/*
 * Describes one consignment when transit is closed: an ordinal, a discharge flag, and arrays of
 * containers and goods items, each stored exactly as assigned. Numbers and flags are strings,
 * arrays are held by reference, and null stands for an absent element.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using System.Xml.Serialization;
	using LorvaVel;
	
	
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии при закрытии транзита
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии при закрытии транзита")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDConsignmentCloseDetails")]
	public class TDConsignmentCloseDetailsType_160 : LorvaVelBase
	{
		
		/// <summary>
		/// A digit facet of 3 caps the schema value at 999; the string field itself accepts any
		/// text.
		/// </summary>
		private string m_BillOfLandingOrdinal;
		
		/// <summary>
		/// Stored as text although tagged Boolean, so "1" and "true" are both kept unchanged.
		/// </summary>
		private string m_DischargeIndicator;
		
		/// <summary>
		/// Uses the same ContainerListDetailsType_202 as the goods item type in this document, so
		/// container lists can appear at both consignment and item level.
		/// </summary>
		private ContainerListDetailsType_202[] m_ContainerListDetails;
		
		/// <summary>
		/// Goods item array; the getter returns this array itself, not a copy.
		/// </summary>
		private TDGoodsItemDetailsType_107[] m_TDGoodsItemDetails;

		/// <summary>
		/// Порядковый номер накладной
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер накладной")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.26.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string BillOfLandingOrdinal
		{
			get
			{
				return this.m_BillOfLandingOrdinal;
			}
			set
			{
				this.m_BillOfLandingOrdinal = value;
			}
		}

		/// <summary>
		/// Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте прибытия; 0 – разгрузка не в месте прибытия
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия;" +
        " 0\u00A0–\u00A0разгрузка не в месте прибытия")]
		[AlbProperty("5.26.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DischargeIndicator
		{
			get
			{
				return this.m_DischargeIndicator;
			}
			set
			{
				this.m_DischargeIndicator = value;
			}
		}

		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о перечне контейнеров")]
		[AlbProperty("5.26.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public ContainerListDetailsType_202[] ContainerListDetails
		{
			get
			{
				return this.m_ContainerListDetails;
			}
			set
			{
				this.m_ContainerListDetails = value;
			}
		}

		/// <summary>
		/// Сведения о товаре в транзитной декларации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о товаре в транзитной декларации")]
		[AlbProperty("5.26.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public TDGoodsItemDetailsType_107[] TDGoodsItemDetails
		{
			get
			{
				return this.m_TDGoodsItemDetails;
			}
			set
			{
				this.m_TDGoodsItemDetails = value;
			}
		}
	}
}

#pragma warning restore 1591
