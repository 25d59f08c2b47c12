/*
 * Holds the trading country as a country code object together with an optional territory code
 * string, in a type separate from the one used for departure and destination countries.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о торгующей стране")]
    [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TradeCountryDetails")]
    public class TradeCountryDetailsType_16 : LorvaVel.LorvaVelBase {
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CACountryCodeType_159 cACountryCodeField;
        
        private string territoryCodeField;
        
        /// <summary>
        /// The country code is a class from the SimpleDataObjects v1.10.0 namespace, so it has no
        /// type hint and no length attributes here.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [LorvaVel.AlbProperty("5.26.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CACountryCodeType_159 CACountryCode {
            get {
                return this.cACountryCodeField;
            }
            set {
                this.cACountryCodeField = value;
            }
        }
        
        /// <summary>
        /// The territory code is recorded as 1 to 17 characters, taken from the v0.4.16 namespace
        /// under the csdo prefix. For example, an 18-character value is still stored by the setter.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение единицы административно-территориального деления")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(17)]
        [LorvaVel.AlbProperty("5.26.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode {
            get {
                return this.territoryCodeField;
            }
            set {
                this.territoryCodeField = value;
            }
        }
    }
}
