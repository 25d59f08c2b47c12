/*
 * Records the conditions of sampling as weather text, a one-character lighting code and a list of
 * further notes, each stored and returned without checks. AlbProperty orders the elements 1 to 3,
 * and ATDInformationSamplesSelectionDetailsType_195 holds one instance as its sixth element.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об условиях, при которых проводился отбор проб и (или) образцов товаров")]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ATDTermsThievingSamplingDetails")]
    public class ATDTermsThievingSamplingDetailsType_206 : LorvaVel.LorvaVelBase {
        
        private string m_WeatherText;
        
        private string m_LightCode;
        
        private string[] m_DescriptionText;
        
        /// <summary>
        /// The weather text may be 1 to 250 characters and is tied to casdo and the CA
        /// SimpleDataObjects v1.5.6 namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание погодных условий")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "WeatherText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WeatherText {
            get {
                return this.m_WeatherText;
            }
            set {
                this.m_WeatherText = value;
            }
        }
        
        /// <summary>
        /// This is a one-character code: "2" passes StringLength(1), "21" fails, and null and the
        /// empty string pass too.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа (вида) освещения")]
        [StringLength(1)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "LightCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LightCode {
            get {
                return this.m_LightCode;
            }
            set {
                this.m_LightCode = value;
            }
        }
        
        /// <summary>
        /// The notes are an array whose getter returns the stored instance, so a caller's element
        /// changes persist.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иные сведения об условиях отбора проб и (или) образцов")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
