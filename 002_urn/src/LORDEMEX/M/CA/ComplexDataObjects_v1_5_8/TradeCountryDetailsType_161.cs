/*
 * Names a trading country by code, with an optional finer administrative territory code. The class
 * only stores the two values.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {

    /// <summary>
    /// Сведения о торгующей стране
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description(@"Сведения о торгующей стране")]
    [global::LorvaVel.WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"TradeCountryDetails")]
    public class TradeCountryDetailsType_161 : global::LorvaVel.LorvaVelBase {

        /// <summary>
        /// Code type from the CA namespace. The territory code below comes from the v0.4.11 one.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CACountryCodeType_144 m_CACountryCode;
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [global::System.ComponentModel.Description(@"Кодовое обозначение страны")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"casdo", @"CACountryCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CACountryCodeType_144 CACountryCode {
            get {
                return this.m_CACountryCode;
            }
            set {
                this.m_CACountryCode = value;
            }
        }

        /// <summary>
        /// Declared as 1 to 17 characters. A 17-character code is at the limit and an 18-character
        /// one is over it. The setter checks neither case.
        /// </summary>
        private string m_TerritoryCode;
        /// <summary>
        /// Кодовое обозначение единицы административно-территориального деления
        /// </summary>
        [global::System.ComponentModel.Description(@"Кодовое обозначение единицы административно-территориального деления")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(17)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"csdo", @"TerritoryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TerritoryCode {
            get {
                return this.m_TerritoryCode;
            }
            set {
                this.m_TerritoryCode = value;
            }
        }
    }
}
