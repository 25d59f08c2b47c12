/*
 * Records where a vessel arrives as two values, a customs office code kept as text and a port code
 * kept as a record reference, each stored and returned unchanged by plain getters and setters.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    using System;
    
    
    /// <summary>
    ///Сведения о месте прибытия судна на таможенную территорию Евразийского экономичес
    ///кого союза
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о месте прибытия судна на таможенную территорию Евразийского экономическо" +
        "го союза")]
    [LorvaVel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIVEntryCheckPointDetails")]
    public class PIVEntryCheckPointDetailsType_143 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The DataAnnotations validator needs the pattern to match the whole string, so only 8, 5
        /// or 2 digits pass. "10005000", "10005" and "10" pass, while "123" fails because only "12"
        /// matches. The 8-digit alternative comes first so that an 8-digit code is matched whole
        /// instead of stopping at 5, and null and empty pass.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// The port code is a record type from the CA SimpleDataObjects v1.4.13 namespace; its
        /// declared type argument is null.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.LocationCodeType_241 m_LocationCode;

        /// <summary>
        ///Кодовое обозначение таможенного органа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9]{8}|[0-9]{5}|[0-9]{2}")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        ///Кодовое обозначение морского или речного порта
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение морского или речного порта")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.LocationCodeType_241 LocationCode {
            get {
                return this.m_LocationCode;
            }
            set {
                this.m_LocationCode = value;
            }
        }
    }
}
