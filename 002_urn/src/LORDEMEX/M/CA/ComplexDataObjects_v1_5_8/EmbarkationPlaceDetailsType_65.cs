/*
 * Holds where and when someone boarded or left a vehicle, as a location code object and a date.
 * The name given to WelvavioClass is DisembarkationPlaceDetails even though the class is named for
 * embarkation, so do not assume the two names match.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;

    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о месте посадки на транспортное средство или " +
        "высадки с транспортного средства")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DisembarkationPlaceDetails")]
    public partial class EmbarkationPlaceDetailsType_65 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// A typed location code from the CA simple-data namespace; it stays null until set.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.LocationCodeType_0 m_LocationCode;

        /// <summary>
        /// Кодовое обозначение места посадки/высадки
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение места посадки/высадки")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.LocationCodeType_0 LocationCode
        {
            get
            {
                return this.m_LocationCode;
            }
            set
            {
                this.m_LocationCode = value;
            }
        }
        
        /// <summary>
        /// The date is held as text although the attribute names DateTime, so no parsing or range
        /// check happens here.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// Дата посадки/высадки
        /// </summary>
        [System.ComponentModel.Description("Дата посадки/высадки")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
    }
}
