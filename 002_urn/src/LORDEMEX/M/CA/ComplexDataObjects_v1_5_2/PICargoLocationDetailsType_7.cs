/*
 * Wraps a single location code in one get/set property, describing where loading or unloading
 * operations take place.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Компоненты, представляющие сведения о месте совершения операций по погрузке/выгрузке
    /// </summary>
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FactDepartureLocationDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FactDepartureLocationDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "FactDepartureLocationDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о месте совершения операций по погрузке/выгрузке")]
    [System.Serializable()]
    public class PICargoLocationDetailsType_7 : LorvaVel.LorvaVelBase {
        
        #region Fields
        /// <summary>
        /// The class attributes map this type to the element name "FactDepartureLocationDetails"
        /// rather than a name taken from the class name. Code that looks the type up by element
        /// name must use that string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.LocationCodeType_89 m_LocationCode;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// кодовое обозначение места
        /// </summary>
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("кодовое обозначение места")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.LocationCodeType_89 LocationCode {
            // Returns the location code last assigned. The setter below stores whatever it
            // receives, with no check.
            get {
                return this.m_LocationCode;
            }
            set {
                this.m_LocationCode = value;
            }
        }
        #endregion
    }
}
