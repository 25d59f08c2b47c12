/*
 * Describes how passenger-declared money is moved, in three properties over private fields: a
 * transport mode code, a free-text description and a list of route points. The attributes order
 * them as elements 1 to 3. The first two come from the v0.4.11 SimpleDataObjects namespace. The
 * route points use the same CA ComplexDataObjects v1.5.6 namespace as this class, so
 * RoutePointDetailsType content follows that type's own attribute metadata.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	#region Using directives

	
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	
	using LorvaVel;
	
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
	
	#endregion
	[Serializable()]
	[Description("Компоненты, представляющие сведения о перевозке наличных денежных средств и денеж" +
	    "ных инструментов, заявлемых в пассажирской таможенной декларации")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PDMoneyTransportationDetails")]
	public class PDMoneyTransportationDetailsType : LorvaVelBase
	{
		#region Fields
		
        private UnifiedCode20Type m_UnifiedTransportModeCode;
        private string m_DescriptionText;
        private RoutePointDetailsType[] m_ItineraryPointDetails;
		#endregion		
		#region Properties
		
        [Description("Кодовое обозначение вида транспорта")]
        [WelvavioProperty("5.20.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public UnifiedCode20Type UnifiedTransportModeCode {
			get {
				return m_UnifiedTransportModeCode;
			}
			set {
				m_UnifiedTransportModeCode = value;
			}
		}
		
        [Description("Описание прочего вида транспорта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText {
			get {
				return m_DescriptionText;
			}
			set {
				m_DescriptionText = value;
			}
		}
		
        /// <summary>
        /// The property stores and returns the caller's array without sorting or copying, so the
        /// route points stay in the order the caller put them. Edits made to that array after it is
        /// assigned show through here.
        /// </summary>
        [Description("Сведения о пункте маршрута перевозки наличных денежных сре" +
            "дств и (или) денежных инструментов")]
        [WelvavioProperty("5.20.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RoutePointDetailsType[] ItineraryPointDetails {
			get {
				return m_ItineraryPointDetails;
			}
			set {
				m_ItineraryPointDetails = value;
			}
		}
		#endregion		

	}
}
