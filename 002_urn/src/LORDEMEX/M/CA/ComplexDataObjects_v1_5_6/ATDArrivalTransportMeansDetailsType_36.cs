/*
 * Wraps the registration numbers of the vehicle the goods arrived on as a single array property,
 * with no logic beyond storing it.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
/// <summary>
/// сведения о транспортном средстве, на котором прибыли товары</summary>
	[Serializable]
	[AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","ATDArrivalTransportMeansDetails")]
	[Description("сведения о транспортном средстве, на котором прибыли товары")]
	public class ATDArrivalTransportMeansDetailsType_36 : AlbModelBase {
		[AlbProperty("5.20.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement,null)]
		[Description("Регистрационный номер транспортного средства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97[] TransportMeansRegId {
			// Returns the stored array itself, not a copy, so a caller that changes an element
			// changes this object. Null and an empty array are both kept as given.
			get { return m_TransportMeansRegId; }
			set { m_TransportMeansRegId = value; }
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97[] m_TransportMeansRegId;
	}
}
