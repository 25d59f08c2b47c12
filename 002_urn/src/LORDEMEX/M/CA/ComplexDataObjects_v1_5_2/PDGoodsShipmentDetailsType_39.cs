/*
 * Groups a shipment's contents into three parts: goods, transport means, and cash or monetary
 * instruments. Each part is held as a reference to another model object, and its attributes carry
 * numbers 1, 2 and 3 in declaration order for three ALB versions. The accessors only read and
 * write the fields, so any combination can be stored, including all three left null. Nothing here
 * requires at least one part to be present or links the parts to each other.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) Компоненты, представляющие сведения о товарной партии в пассажирской таможенной декларации</summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о товарной партии в пассажирской таможенной декларации")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDGoodsShipmentDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDGoodsShipmentDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDGoodsShipmentDetails")]
	public class PDGoodsShipmentDetailsType_39 : AlbModelBase
	{
		/// <summary>
		/// Goods part of the shipment; null until assigned.
		/// </summary>
		private PDGoodsDetailsType_5 m_PDGoodsDetails;
		/// <summary>
		/// Transport means part, independent of the goods part.
		/// </summary>
		private PDTransportMeansDetailsType_243 m_PDTransportMeansDetails;
		/// <summary>
		/// Money part, independent of the other two.
		/// </summary>
		private PDMoneyDetailsType_77 m_PDMoneyDetails;

		/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) Сведения о товарах</summary>
		[Description("Сведения о товарах")]
		[AlbProperty("5.17.0", "cacdo", "PDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cacdo", "PDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cacdo", "PDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public PDGoodsDetailsType_5 PDGoodsDetails
		{
			// Returns the stored goods details as they are, or null when never set.
			get { return m_PDGoodsDetails; }
			// Overwrites any earlier goods details with no check or merge.
			set { m_PDGoodsDetails = value; }
		}

		/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) Сведения о транспортных средствах</summary>
		[Description("Сведения о транспортных средствах")]
		[AlbProperty("5.17.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public PDTransportMeansDetailsType_243 PDTransportMeansDetails
		{
			// Returns the stored transport means details, or null when never set.
			get { return m_PDTransportMeansDetails; }
			// Assigning null clears the transport part without touching the goods or money parts.
			set { m_PDTransportMeansDetails = value; }
		}

		/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) Сведения о наличных денежных средствах и (или) денежных инструментах</summary>
		[Description("Сведения о наличных денежных средствах и (или) денежных инструментах")]
		[AlbProperty("5.17.0", "cacdo", "PDMoneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cacdo", "PDMoneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cacdo", "PDMoneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public PDMoneyDetailsType_77 PDMoneyDetails
		{
			// Returns the stored money details, or null when never set.
			get { return m_PDMoneyDetails; }
			// Stores the money details unchanged; the order in which the three parts are set does
			// not matter.
			set { m_PDMoneyDetails = value; }
		}
	}
}
