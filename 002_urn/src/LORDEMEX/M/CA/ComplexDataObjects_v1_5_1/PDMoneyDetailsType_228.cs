namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using System;
	using AlbModel;

	
	/// <summary>
	/// Компоненты, представляющие сведения о денежных средствах и денежных инструментах, заявленных в пассажирской таможенной декларации
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о денежных средствах и денежных инструментах, заявленных в пассажирской таможенной декларации")]
	[AlbClass(@"5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", @"PDMoneyDetails")]
	public class PDMoneyDetailsType_228: AlbModelBase {
		
		/// <summary>
		/// Cash and travelers cheques use the same list type, so they are told apart only by their
		/// element names CashDetails and TravelersChequeDetails.
		/// </summary>
		private CashListDetailsType_192 m_CashDetails;
		
		private CashListDetailsType_192 m_TravelersChequeDetails;
		
		/// <summary>
		/// Array fields can repeat: each item becomes its own element under the same name. A null
		/// array writes none, and an empty array writes none either.
		/// </summary>
		private NegotiableInstrumentDetailsType_194[] m_NegotiableInstrumentDetails;
		
		/// <summary>
		/// Several owners can be given, each with their own total and address; nothing here makes
		/// their totals agree with the cash or instrument details.
		/// </summary>
		private PDMoneyOwnerDetailsType_102[] m_PDMoneyOwnerDetails;
		
		/// <summary>
		/// Source, usage and route are single objects, each declared once for all the money in this
		/// declaration.
		/// </summary>
		private PDMoneySourceDetailsType_206 m_PDMoneySourceDetails;
		
		private PDMoneyUsageDetailsType_110 m_PDMoneyUsageDetails;
		
		private PDMoneyTransportationDetailsType_21 m_PDMoneyTransportationDetails;

		/// <summary>
		/// Сведения о наличных денежных средствах
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о наличных денежных средствах")]
		[AlbProperty(@"5.16.0", @"cacdo", @"CashDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public CashListDetailsType_192 CashDetails {
			get {
				return this.m_CashDetails;
			}
			set {
				this.m_CashDetails = value;
			}
		}

		/// <summary>
		/// Сведения о дорожных чеках
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о дорожных чеках")]
		[AlbProperty(@"5.16.0", @"cacdo", @"TravelersChequeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public CashListDetailsType_192 TravelersChequeDetails {
			get {
				return this.m_TravelersChequeDetails;
			}
			set {
				this.m_TravelersChequeDetails = value;
			}
		}

		/// <summary>
		/// Сведения о денежном инструменте, за исключением дорожных чеков
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о денежном инструменте, за исключением дорожных чеков")]
		[AlbProperty(@"5.16.0", @"cacdo", @"NegotiableInstrumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public NegotiableInstrumentDetailsType_194[] NegotiableInstrumentDetails {
			get {
				return this.m_NegotiableInstrumentDetails;
			}
			set {
				this.m_NegotiableInstrumentDetails = value;
			}
		}

		/// <summary>
		/// Сведения о владельце наличных денежных средств и (или) денежных инструментов
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о владельце наличных денежных средств и (или) денежных инструментов")]
		[AlbProperty(@"5.16.0", @"cacdo", @"PDMoneyOwnerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public PDMoneyOwnerDetailsType_102[] PDMoneyOwnerDetails {
			get {
				return this.m_PDMoneyOwnerDetails;
			}
			set {
				this.m_PDMoneyOwnerDetails = value;
			}
		}

		/// <summary>
		/// Сведения об источнике происхождения наличных денежных средств и (или) денежных инструментов
		/// </summary>
		[System.ComponentModel.Description(@"Сведения об источнике происхождения наличных денежных средств и (или) денежных инструментов")]
		[AlbProperty(@"5.16.0", @"cacdo", @"PDMoneySourceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public PDMoneySourceDetailsType_206 PDMoneySourceDetails {
			get {
				return this.m_PDMoneySourceDetails;
			}
			set {
				this.m_PDMoneySourceDetails = value;
			}
		}

		/// <summary>
		/// Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инструментов
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инструментов")]
		[AlbProperty(@"5.16.0", @"cacdo", @"PDMoneyUsageDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public PDMoneyUsageDetailsType_110 PDMoneyUsageDetails {
			get {
				return this.m_PDMoneyUsageDetails;
			}
			set {
				this.m_PDMoneyUsageDetails = value;
			}
		}

		/// <summary>
		/// Сведения о маршруте и способе перевозки наличных денежных средств и (или) денежных инструментов
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о маршруте и способе перевозки наличных денежных средств и (или) денежных инструментов")]
		[AlbProperty(@"5.16.0", @"cacdo", @"PDMoneyTransportationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public PDMoneyTransportationDetailsType_21 PDMoneyTransportationDetails {
			get {
				return this.m_PDMoneyTransportationDetails;
			}
			set {
				this.m_PDMoneyTransportationDetails = value;
			}
		}
	}
}
