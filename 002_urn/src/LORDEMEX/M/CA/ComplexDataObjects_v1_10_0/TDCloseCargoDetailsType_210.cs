 /*
  * Records the cargo outcome when a customs transit procedure is completed: the transport
  * document, the goods delivered, and the goods lost, missing, damaged or destroyed, numbered 1 to
  * 3 in AlbProperty. Delivered and lost goods use the same item type,
  * TDGoodsItemInfoDetailsType_91, so an item's meaning comes only from which array holds it.
  */
 using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

using AlbModel;

// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming
// ReSharper disable PossibleNullReferenceException
// ReSharper disable RedundantNameQualifier

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDCloseCargoDetails")]
	[Description("Компоненты, представляющие информацию о грузе при завершении таможенной процедуры таможенного транзита")]
	[Serializable]
	public class TDCloseCargoDetailsType_210 : AlbModelBase
	{
		/// <summary>
		/// The transport document reuses DocDetailsV4Type_3 from v0.4.16, while the element sits in
		/// the CA v1.10.0 namespace.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_TransportDocumentDetails;
		[AlbProperty("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о транспортном (перевозочном) документе")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 TransportDocumentDetails { get { return m_TransportDocumentDetails; } set { m_TransportDocumentDetails = value; } }

		/// <summary>
		/// Each array reference is stored as given; the setter neither copies nor checks it, so
		/// null, empty or shared arrays pass through.
		/// </summary>
		private TDGoodsItemInfoDetailsType_91[] m_TDDeliveryGoodsItemDetails;
		[AlbProperty("5.26.0", "cacdo", "TDDeliveryGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о доставленном товаре")]
		public TDGoodsItemInfoDetailsType_91[] TDDeliveryGoodsItemDetails { get { return m_TDDeliveryGoodsItemDetails; } set { m_TDDeliveryGoodsItemDetails = value; } }

		private TDGoodsItemInfoDetailsType_91[] m_TDLostGoodsItemDetails;
		[AlbProperty("5.26.0", "cacdo", "TDLostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения об утраченном (отсутствующем, поврежденном, уничтоженном) товаре")]
		public TDGoodsItemInfoDetailsType_91[] TDLostGoodsItemDetails { get { return m_TDLostGoodsItemDetails; } set { m_TDLostGoodsItemDetails = value; } }

		/// <summary>
		/// All fields start null, so readers must test both arrays for null before iterating.
		/// </summary>
		public TDCloseCargoDetailsType_210()
		{
		}
		}
}
