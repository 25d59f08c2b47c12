/*
 * Summarises the transport means used under transit: a flag for whether they match those arriving,
 * a transport mode code, a count and an array of registration details, in attribute order 1 to 4.
 * PIARConsignmentDetailsType_151 holds one of these; each property only reads or writes its field,
 * and the constructor leaves them unset.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
	
	/// <summary>
	/// Компоненты, представляющие сведения о транспортных средствах, используемых при перевозке в соответствии с таможенной процедурой таможенного транзита
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о транспортных средствах, используемых при перевоз" +
		"ке в соответствии с таможенной процедурой таможенного транзита")]
	[LorvaVel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PITransitTransportMeansDetails")]
	public class PITransitTransportMeansDetailsType_67 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Flag kept as a string while its attribute names Boolean; text like "false" is stored
		/// unchanged and no parsing happens here.
		/// </summary>
		private string m_EqualIndicator;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;
		/// <summary>
		/// A count stored as text with a five-digit facet, so "3" and "99999" fit it; it is not
		/// tied to the length of the registration array in the next field.
		/// </summary>
		private string m_TransportMeansQuantity;
		/// <summary>
		/// Null until set. The setter stores the given array reference itself, so later changes the
		/// caller makes to it are visible here.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TransportMeansRegistrationIdDetailsType_137[] m_TransportMeansRegistrationIdDetails;
		
		public PITransitTransportMeansDetailsType_67()
		{
		}
		[System.ComponentModel.DescriptionAttribute("признак совпадения транспортных средств, прибывающих на таможенную территорию Евразий" +
			"ского экономического союза, с транспортными средствами, осуществляющими перевозку" +
			" товаров в соответствии с таможенной процедурой таможенного транзита")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string EqualIndicator
		{
			get
			{
				return this.m_EqualIndicator;
			}
			set
			{
				this.m_EqualIndicator = value;
			}
		}
		/// <summary>
		/// Object from the shared v0.4.11 simple namespace with the csdo prefix, so no type name
		/// follows the order number.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode
		{
			get
			{
				return this.m_UnifiedTransportModeCode;
			}
			set
			{
				this.m_UnifiedTransportModeCode = value;
			}
		}
		[System.ComponentModel.DescriptionAttribute("Количество транспортных средств")]
		[LorvaVel.AlbTotalDigitsFacetAttribute(5)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TransportMeansQuantity
		{
			get
			{
				return this.m_TransportMeansQuantity;
			}
			set
			{
				this.m_TransportMeansQuantity = value;
			}
		}
		[System.ComponentModel.DescriptionAttribute("сведения о транспортном средстве")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "TransportMeansRegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TransportMeansRegistrationIdDetailsType_137[] TransportMeansRegistrationIdDetails
		{
			get
			{
				return this.m_TransportMeansRegistrationIdDetails;
			}
			set
			{
				this.m_TransportMeansRegistrationIdDetails = value;
			}
		}
	}
}
