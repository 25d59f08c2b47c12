/*
 * Wraps the list of route points for a seal-tracked movement in a single property, tagged as
 * element 1. NSMovementEventDetailsType_189 uses it as its NSItineraryDetails member.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о маршруте перевозки")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "NSItineraryDetails")]
    public partial class NSItineraryDetailsType_195 : LorvaVel.LorvaVelBase {
        private ItineraryPointDetailsType_100[] m_ItineraryPointDetails;
        /// <summary>
        /// Сведения о пункте маршрута
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о пункте маршрута")]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ItineraryPointDetailsType_100[] ItineraryPointDetails {
            get {
                return this.m_ItineraryPointDetails;
            }
            set {
                // The array is stored by reference, with no copy, length check or null check. Null
                // and an empty array are both accepted and kept as given.
                this.m_ItineraryPointDetails = value;
            }
        }
    }
}
