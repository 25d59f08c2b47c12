/*
 * Collects what a passenger customs declaration states about money: cash, traveller's cheques,
 * other negotiable instruments, their owners, and the source, intended use and transport route of
 * the money. Each of the seven properties is a plain get/set over a private field, numbered 1 to 7
 * in its attribute. There are no checks and no links between properties; for example, nothing here
 * requires an owner when cash is present. Two properties are arrays and the other five hold one
 * object each.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using LorvaVel;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	
	[Serializable()]
	[Description(@"Компоненты, представляющие сведения о денежных средствах и денежных инструментах, заявленных в пассажирской таможенной декларации")]
	[WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"PDMoneyDetails")]
	public class PDMoneyDetailsType : LorvaVelBase
	{
		
		[Description(@"Сведения о наличных денежных средствах")]
		[WelvavioProperty(@"5.21.0", @"cacdo", @"CashDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CashListDetailsType CashDetails
		{
			get
			{
				return this.m_CashDetails;
			}
			set
			{
				this.m_CashDetails = value;
			}
		}
		
		/// <summary>
		/// Uses the same CashListDetailsType as CashDetails, so a cash list and a cheque list have
		/// identical structure; only this property, its element name and its sequence number 2 tell
		/// them apart.
		/// </summary>
		[Description(@"Сведения о дорожных чеках")]
		[WelvavioProperty(@"5.21.0", @"cacdo", @"TravelersChequeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CashListDetailsType TravelersChequeDetails
		{
			get
			{
				return this.m_TravelersChequeDetails;
			}
			set
			{
				this.m_TravelersChequeDetails = value;
			}
		}
		
		/// <summary>
		/// Several instruments can be listed, one per array element; the getter returns the stored
		/// array itself, so editing its elements edits this object.
		/// </summary>
		[Description(@"Сведения о денежном инструменте, за исключением дорожных чеков")]
		[WelvavioProperty(@"5.21.0", @"cacdo", @"NegotiableInstrumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public NegotiableInstrumentDetailsType[] NegotiableInstrumentDetails
		{
			get
			{
				return this.m_NegotiableInstrumentDetails;
			}
			set
			{
				this.m_NegotiableInstrumentDetails = value;
			}
		}
		
		/// <summary>
		/// Owners are a separate array from the instruments; no index or key here ties an owner to
		/// a particular cash entry or instrument.
		/// </summary>
		[Description(@"Сведения о владельце наличных денежных средств и (или) денежных инструментов")]
		[WelvavioProperty(@"5.21.0", @"cacdo", @"PDMoneyOwnerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PDMoneyOwnerDetailsType[] PDMoneyOwnerDetails
		{
			get
			{
				return this.m_PDMoneyOwnerDetails;
			}
			set
			{
				this.m_PDMoneyOwnerDetails = value;
			}
		}
		
		/// <summary>
		/// Source, usage and transportation are single objects rather than arrays, so one of each
		/// is held per PDMoneyDetailsType, however many instruments or owners are listed.
		/// </summary>
		[Description(@"Сведения об источнике происхождения наличных денежных средств и (или) денежных инструментов")]
		[WelvavioProperty(@"5.21.0", @"cacdo", @"PDMoneySourceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PDMoneySourceDetailsType PDMoneySourceDetails
		{
			get
			{
				return this.m_PDMoneySourceDetails;
			}
			set
			{
				this.m_PDMoneySourceDetails = value;
			}
		}
		
		[Description(@"Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инструментов")]
		[WelvavioProperty(@"5.21.0", @"cacdo", @"PDMoneyUsageDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PDMoneyUsageDetailsType PDMoneyUsageDetails
		{
			get
			{
				return this.m_PDMoneyUsageDetails;
			}
			set
			{
				this.m_PDMoneyUsageDetails = value;
			}
		}
		
		[Description(@"Сведения о маршруте и способе перевозки наличных денежных средств и (или) денежных инструментов")]
		[WelvavioProperty(@"5.21.0", @"cacdo", @"PDMoneyTransportationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PDMoneyTransportationDetailsType PDMoneyTransportationDetails
		{
			get
			{
				return this.m_PDMoneyTransportationDetails;
			}
			set
			{
				this.m_PDMoneyTransportationDetails = value;
			}
		}
		/// <summary>
		/// Backing fields in property order; the two CashListDetailsType fields differ only by
		/// name, so swapping them compiles without error.
		/// </summary>
		private CashListDetailsType m_CashDetails;
		private CashListDetailsType m_TravelersChequeDetails;
		private NegotiableInstrumentDetailsType[] m_NegotiableInstrumentDetails;
		private PDMoneyOwnerDetailsType[] m_PDMoneyOwnerDetails;
		private PDMoneySourceDetailsType m_PDMoneySourceDetails;
		private PDMoneyUsageDetailsType m_PDMoneyUsageDetails;
		private PDMoneyTransportationDetailsType m_PDMoneyTransportationDetails;
	}
}
