/*
 * Holds the closing data for one consignment within a transit declaration: an ordinal, a discharge
 * flag and two arrays of nested detail objects. Each is exposed through a property whose getter
 * returns its private field and whose setter overwrites it unchanged. The class attributes map it
 * to TDConsignmentCloseDetails in urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2. The two scalar
 * members use prefix casdo, and both arrays use cacdo.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using System.ComponentModel;
	using LorvaVel;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;


	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии при закрытии транзита
	/// </summary>
	[DescriptionAttribute(@"Компоненты, представляющие сведения о товарной партии при закрытии транзита")]
	[WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDConsignmentCloseDetails")]
	[WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDConsignmentCloseDetails")]
	[WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDConsignmentCloseDetails")]
	[Serializable()]
	public class TDConsignmentCloseDetailsType_187: LorvaVelBase
	{
		/// <summary>
		/// The total-digits facet of 3 allows ordinals up to "999". The setter stores any text, so
		/// "1000" or a non-number is kept as given.
		/// </summary>
		private string m_BillOfLandingOrdinal;

		/// <summary>
		/// This flag is separate from DischargeIndicator on TDCloseHeaderDetailsType_100. Nothing
		/// in either class keeps the two values in agreement.
		/// </summary>
		private string m_DischargeIndicator;

		/// <summary>
		/// Holds the container list. Null, an empty array and a populated array are each stored
		/// exactly as assigned.
		/// </summary>
		private ContainerListDetailsType_126[] m_ContainerListDetails;

		/// <summary>
		/// Holds the goods items for this consignment as nested objects, which this class never
		/// inspects.
		/// </summary>
		private TDGoodsItemDetailsType_42[] m_TDGoodsItemDetails;

		/// <summary>
		/// Порядковый номер накладной
		/// </summary>
		[DescriptionAttribute(@"Порядковый номер накладной")]
		[WelvavioPropertyAttribute("5.17.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.18.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioPropertyAttribute("5.19.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(3)]
		public string BillOfLandingOrdinal
		{
			get
			{
				return m_BillOfLandingOrdinal;
			}
			set
			{
				m_BillOfLandingOrdinal = value;
			}
		}

		/// <summary>
		/// Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте прибытия; 0 – разгрузка не в месте прибытия
		/// </summary>
		[DescriptionAttribute("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия; 0\u00A0–\u00A0разгрузка не в месте прибытия")]
		[WelvavioPropertyAttribute("5.17.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.18.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioPropertyAttribute("5.19.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string DischargeIndicator
		{
			get
			{
				// Returns the flag text unchanged, so a reader must interpret 1 and 0 itself.
				return m_DischargeIndicator;
			}
			set
			{
				m_DischargeIndicator = value;
			}
		}

		/// <summary>
		/// Сведения о перечне контейнеров
		/// </summary>
		[DescriptionAttribute(@"Сведения о перечне контейнеров")]
		[WelvavioPropertyAttribute("5.17.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ContainerListDetailsType_126[] ContainerListDetails
		{
			get
			{
				return m_ContainerListDetails;
			}
			set
			{
				m_ContainerListDetails = value;
			}
		}

		/// <summary>
		/// Сведения о товаре в транзитной декларации
		/// </summary>
		[DescriptionAttribute(@"Сведения о товаре в транзитной декларации")]
		[WelvavioPropertyAttribute("5.17.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public TDGoodsItemDetailsType_42[] TDGoodsItemDetails
		{
			get
			{
				return m_TDGoodsItemDetails;
			}
			set
			{
				// Stores the array reference directly, so later edits to the caller's array show
				// through the getter. Assigning null clears the goods list.
				m_TDGoodsItemDetails = value;
			}
		}
}
}
