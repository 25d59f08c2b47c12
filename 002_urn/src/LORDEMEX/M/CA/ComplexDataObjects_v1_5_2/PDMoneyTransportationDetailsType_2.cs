/*
 * Holds the transport details for carrying declared cash and monetary instruments: the transport
 * mode code, a description of any other transport and the route points. Each of the three
 * properties reads and writes its own private field with no checks. Their attributes give the
 * element name, the namespace and an integer of 1, 2 or 3, matching declaration order, under three
 * version strings. The route-point element is placed in this class's own CA complex namespace,
 * while the mode code and the description use the shared simple objects namespace.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	using LorvaVel;
	[System.ComponentModel.Description("Компоненты, представляющие сведения о перевозке наличных денежных средств и денежных инструментов, заявлемых в пассажирской таможенной декларации")]
	[Serializable]
	[LorvaVel.WelvavioClass("5.17.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","PDMoneyTransportationDetails")]
	[LorvaVel.WelvavioClass("5.18.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","PDMoneyTransportationDetails")]
	[LorvaVel.WelvavioClass("5.19.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","PDMoneyTransportationDetails")]
	public class PDMoneyTransportationDetailsType_2 : LorvaVel.LorvaVelBase
	{
			/// <summary>
			/// Holds the transport mode code as UnifiedCode20Type_165. Its attributes pass null
			/// instead of a type name, as the other non-string properties in these classes do.
			/// </summary>
			private UnifiedCode20Type_165 m_UnifiedTransportModeCode;
			/// <summary>
			///		Кодовое обозначение вида транспорта
			/// </summary>
			[LorvaVel.WelvavioProperty("5.17.0","csdo","UnifiedTransportModeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
			[LorvaVel.WelvavioProperty("5.18.0","csdo","UnifiedTransportModeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
			[LorvaVel.WelvavioProperty("5.19.0","csdo","UnifiedTransportModeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
			[System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
			public UnifiedCode20Type_165 UnifiedTransportModeCode
			{
				get {return m_UnifiedTransportModeCode;}
				set { m_UnifiedTransportModeCode = value; }
			}
			
			/// <summary>
			/// Holds a free-text description of another transport mode. Its attributes give lengths
			/// 1 to 4000, which the setter does not check.
			/// </summary>
			private System.String m_DescriptionText;
			/// <summary>
			///		Описание прочего вида транспорта
			/// </summary>
			[LorvaVel.WelvavioProperty("5.17.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
			[LorvaVel.WelvavioProperty("5.18.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
			[LorvaVel.WelvavioProperty("5.19.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
			[LorvaVel.WelvavioMinLength(1)]
			[LorvaVel.WelvavioMaxLength(4000)]
			[System.ComponentModel.Description("Описание прочего вида транспорта")]
			public System.String DescriptionText
			{
				get {return m_DescriptionText;}
				set { m_DescriptionText = value; }
			}
			
			/// <summary>
			/// Holds the route points as an array, so a route with several points keeps them in
			/// array order. The setter accepts null or an empty array without complaint.
			/// </summary>
			private RoutePointDetailsType_1[] m_ItineraryPointDetails;
			/// <summary>
			///		Сведения о пункте маршрута перевозки наличных денежных средств и (или) денежных инструментов
			/// </summary>
			[LorvaVel.WelvavioProperty("5.17.0","cacdo","ItineraryPointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
			[LorvaVel.WelvavioProperty("5.18.0","cacdo","ItineraryPointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
			[LorvaVel.WelvavioProperty("5.19.0","cacdo","ItineraryPointDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
			[System.ComponentModel.Description("Сведения о пункте маршрута перевозки наличных денежных средств и (или) денежных инструментов")]
			public RoutePointDetailsType_1[] ItineraryPointDetails
			{
				// The getter hands back the stored array reference, so replacing an element
				// through it, for example setting index 0 to a new point, changes this object's
				// route directly.
				get {return m_ItineraryPointDetails;}
				set { m_ItineraryPointDetails = value; }
			}
	}
}
