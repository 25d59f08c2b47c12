/*
 * Records where a vessel arrives: a customs office code as text and a port location code as a
 * nested value. Each field is exposed through a property that only returns or stores it.
 * Attributes fix their element order 1 and 2 and their schema namespaces.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    /// <summary>Сведения о месте прибытия судна на таможенную территорию Евразийского экономического союза</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о месте прибытия судна на таможенную территорию Евразийского экономическ" +
        "ого союза")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIVEntryCheckPointDetails")]
    public class PIVEntryCheckPointDetailsType_88 : AlbModel.AlbModelBase {
        /// <summary>
        /// Customs office code. The pattern accepts exactly 2, 5 or 8 digits, so "10" and "10702"
        /// pass, while "1070" (4 digits) fails. Null passes, and the check applies only when
        /// validation is run.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// Port code as a type from the CA SimpleDataObjects namespace. It carries no pattern here,
        /// so any rules belong to that type.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.LocationCodeType_161 m_LocationCode;
        
        /// <summary>Кодовое обозначение таможенного органа</summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>Кодовое обозначение морского или речного порта</summary>
        [System.ComponentModel.Description("Кодовое обозначение морского или речного порта")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.LocationCodeType_161 LocationCode {
            get {
                return this.m_LocationCode;
            }
            set {
                this.m_LocationCode = value;
            }
        }
    }
}
