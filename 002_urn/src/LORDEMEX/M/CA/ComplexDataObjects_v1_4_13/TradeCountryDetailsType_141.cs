/*
 * Identifies the trading country by a country code object and an optional administrative territory
 * code. It is assigned to the shipment's TradeCountryDetails property.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    [Serializable()]
    [Description("Сведения о торгующей стране")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "TradeCountryDetails")]
    public class TradeCountryDetailsType_141 : LorvaVelBase
    {
        
        #region Fields
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CACountryCodeType_193 m_CACountryCode;
        
        private string m_TerritoryCode;
        #endregion
        
        #region Properties
        
        [Description("Кодовое обозначение страны")]
        [WelvavioProperty("5.15.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CACountryCodeType_193 CACountryCode {
            get {
                return this.m_CACountryCode;
            }
            set {
                this.m_CACountryCode = value;
            }
        }
        
        /// <summary>
        /// The declared length range is 1 to 17 characters. The property uses the csdo prefix and
        /// the v0.4.9 namespace, unlike CACountryCode above it.
        /// </summary>
        [Description("Кодовое обозначение единицы административно-территориального деления")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [WelvavioProperty("5.15.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TerritoryCode {
            get {
                return this.m_TerritoryCode;
            }
            set {
                this.m_TerritoryCode = value;
            }
        }
        #endregion
        
    }
}
