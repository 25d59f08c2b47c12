/*
 * Holds a location code object and a date for a place where people board or leave a vehicle. Both
 * values are stored through get/set properties that assign without checks. The WelvavioClass
 * attribute gives "DisembarkationPlaceDetails" as its name, which differs from the class name, so
 * renaming the class leaves that string unchanged.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте посадки на транспортное средство или высадки
    /// с транспортного средства
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о месте посадки на транспортное средство или высадки" +
        " с транспортного средства")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DisembarkationPlaceDetails")]
    public partial class EmbarkationPlaceDetailsType_130 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Location code object from the CA SimpleDataObjects namespace, stored as given.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.LocationCodeType_27 m_LocationCode;
        
        /// <summary>
        /// Date kept as text with a "DateTime" hint. No parsing happens here, so an invalid or
        /// empty date is stored as is.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Кодовое обозначение места посадки/высадки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение места посадки/высадки")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.LocationCodeType_27 LocationCode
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
        /// Дата посадки/высадки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата посадки/высадки")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
