/*
 * Holds one transport means as two objects from SimpleDataObjects: a registration identifier and a
 * transport mode code, mapped to XML elements 1 and 2. Both setters store the reference they
 * receive without checks. Neither property carries a length limit here, since any such limits
 * belong to those types.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
	[Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о транспортном средстве")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "TransportMeansDetails")]
	public class TransportMeansDetailsType_206 : LorvaVelBase
	{
		/// <summary>
		/// The registration identifier is a TransportMeansRegIdType_24 object and not a string. Its
		/// attribute therefore has a null type name, as does the mode code's.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 m_TransportMeansRegId;
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_UnifiedTransportModeCode;

		[System.ComponentModel.Description("Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству")]
		[WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24 TransportMeansRegId
		{
			get { return m_TransportMeansRegId; }
			set { m_TransportMeansRegId = value; }
		}

		/// <summary>
		/// The mode code uses the same UnifiedCode20Type_234 type as the route point kind code in
		/// RoutePointDetailsV3Type_119.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedTransportModeCode
		{
			get { return m_UnifiedTransportModeCode; }
			set { m_UnifiedTransportModeCode = value; }
		}
	}
}
