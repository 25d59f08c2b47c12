/*
 * Describes one point on a vehicle's route: the country code, place name, an ordinal for the point
 * and a date. Each property passes its backing field through unchanged. The attribute ordinals 1
 * to 4 fix the element order, and the class attribute gives the XML name ItineraryPointDetails.
 * The ordinal and the date are strings tagged Decimal and DateTime, so this class neither orders
 * points nor checks dates.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о пункте маршрута транспортного средства
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о пункте маршрута транспортного средства")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ItineraryPointDetails")]
    public class RoutePointDetailsType_237 : LorvaVel.LorvaVelBase
    {

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 unifiedCountryCodeField;

        private string placeNameField;

        private string objectOrdinalField;

        private string eventDateField;

        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
            get {
                return this.unifiedCountryCodeField;
            }
            set {
                this.unifiedCountryCodeField = value;
            }
        }

        [System.ComponentModel.Description("Наименование (название) места (географического пункта)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.placeNameField;
            }
            set {
                this.placeNameField = value;
            }
        }

        /// <summary>
        /// The point's position on the route is kept as text capped by a 3-digit facet, so up to
        /// 999 points can be numbered; sorting these strings as text would put "10" before "9".
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер пункта маршрута")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                return this.objectOrdinalField;
            }
            set {
                this.objectOrdinalField = value;
            }
        }

        /// <summary>
        /// Held as a string tagged DateTime, like IncidentDetailsType_93.EventDate, and not parsed
        /// on assignment.
        /// </summary>
        [System.ComponentModel.Description("Дата")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }
    }
}
