/*
 * Wraps a single location code for a loading or unloading place, with one getter and setter and no
 * other logic.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте совершения операций по погрузке/выгрузке
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о месте совершения операций по погрузке/выгрузке")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "FactDepartureLocationDetails")]
    [Serializable()]
    public class PICargoLocationDetailsType_177 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The class attribute registers this type under the element name
        /// FactDepartureLocationDetails, not under a name matching the class, so that is the
        /// element name to look for.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.LocationCodeType_161 m_LocationCode;
        
        /// <summary>
        /// кодовое обозначение места
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение места")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.LocationCodeType_161 LocationCode {
            get {
                return this.m_LocationCode;
            }
            set {
                // Stores the code object as given. Null is accepted and clears the location.
                this.m_LocationCode = value;
            }
        }
    }
}
