/*
 * Describes the vehicles used for carriage under the customs transit procedure. It holds a flag
 * for whether they are the vehicles arriving on Union territory, the transport mode code, how many
 * vehicles there are, and an array of their registration details. Each property only stores what
 * it is given, and none depends on another.
 */
using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	using System.Xml.Serialization;
	
	
	[AlbModel.AlbClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"PITransitTransportMeansDetails")]
	[System.SerializableAttribute()]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о транспортных средствах, используемых при перевозке в соответствии с таможенной процедурой таможенного транзита")]
	public class PITransitTransportMeansDetailsType : AlbModel.AlbModelBase
	{
		private string equalIndicatorField;

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type unifiedTransportModeCodeField;

		private string transportMeansQuantityField;

		private TransportMeansRegistrationIdDetailsType[] transportMeansRegistrationIdDetailsField;

		/// <summary>
		/// Kept as a string though tagged Boolean, so the setter takes any text or null and nothing
		/// turns it into a bool here.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"casdo", @"EqualIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[System.ComponentModel.Description(@"признак совпадения транспортных средств, прибывающих на таможенную территорию Евразийского экономического союза, с транспортными средствами, осуществляющими перевозку товаров в соответствии с таможенной процедурой таможенного транзита")]
		public string EqualIndicator
		{
			get
			{
				return this.equalIndicatorField;
			}
			set
			{
				this.equalIndicatorField = value;
			}
		}

		[AlbModel.AlbProperty(@"5.20.0", @"csdo", @"UnifiedTransportModeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Кодовое обозначение вида транспорта")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type UnifiedTransportModeCode
		{
			get
			{
				return this.unifiedTransportModeCodeField;
			}
			set
			{
				this.unifiedTransportModeCodeField = value;
			}
		}

		/// <summary>
		/// Vehicle count as text, under the Decimal tag with a five-digit total, so the largest
		/// whole count allowed is 99999. It is not checked against the length of
		/// TransportMeansRegistrationIdDetails.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"casdo", @"TransportMeansQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description(@"Количество транспортных средств")]
		[AlbModel.AlbTotalDigitsFacet(5)]
		public string TransportMeansQuantity
		{
			get
			{
				return this.transportMeansQuantityField;
			}
			set
			{
				this.transportMeansQuantityField = value;
			}
		}

		/// <summary>
		/// Registration details of the vehicles, stored by reference; null and an empty array are
		/// both kept exactly as given.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"TransportMeansRegistrationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"сведения о транспортном средстве")]
		public TransportMeansRegistrationIdDetailsType[] TransportMeansRegistrationIdDetails
		{
			get
			{
				return this.transportMeansRegistrationIdDetailsField;
			}
			set
			{
				this.transportMeansRegistrationIdDetailsField = value;
			}
		}
	}
}
