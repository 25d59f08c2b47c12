/*
 * Groups the three parts of a goods shipment in a passenger customs declaration (goods, transport
 * means and money) as one container with a get/set property over a private field for each. The
 * setters store what they receive without checks, and nothing requires all three parts to be
 * present, so code reading a shipment should expect any part to be unset.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using LorvaVel;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	
	[Serializable()]
	[Description(@"Компоненты, представляющие сведения о товарной партии в пассажирской таможенной декларации")]
	[WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"PDGoodsShipmentDetails")]
	public class PDGoodsShipmentDetailsType : LorvaVelBase
	{
		
		/// <summary>
		/// The sequence numbers 1, 2 and 3 in these attributes give goods, transport means and
		/// money their positions; keep new numbers distinct from these.
		/// </summary>
		[Description(@"Сведения о товарах")]
		[WelvavioProperty(@"5.21.0", @"cacdo", @"PDGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PDGoodsDetailsType PDGoodsDetails
		{
			get
			{
				return this.m_PDGoodsDetails;
			}
			set
			{
				this.m_PDGoodsDetails = value;
			}
		}
		
		[Description(@"Сведения о транспортных средствах")]
		[WelvavioProperty(@"5.21.0", @"cacdo", @"PDTransportMeansDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PDTransportMeansDetailsType PDTransportMeansDetails
		{
			get
			{
				return this.m_PDTransportMeansDetails;
			}
			set
			{
				this.m_PDTransportMeansDetails = value;
			}
		}
		
		[Description(@"Сведения о наличных денежных средствах и (или) денежных инструментах")]
		[WelvavioProperty(@"5.21.0", @"cacdo", @"PDMoneyDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PDMoneyDetailsType PDMoneyDetails
		{
			get
			{
				return this.m_PDMoneyDetails;
			}
			set
			{
				this.m_PDMoneyDetails = value;
			}
		}
		private PDGoodsDetailsType m_PDGoodsDetails;
		private PDTransportMeansDetailsType m_PDTransportMeansDetails;
		private PDMoneyDetailsType m_PDMoneyDetails;
	}
}
