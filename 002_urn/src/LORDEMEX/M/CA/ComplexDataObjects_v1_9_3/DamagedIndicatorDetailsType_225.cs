/*
 * Records two damage indicators: whether the cargo compartment is damaged, and the integrity of
 * the identification means. Both are held as strings although their mappings give the type hint
 * "Boolean". Any text, including "1", "0" or "true", is therefore stored and returned unchanged,
 * with no conversion in this class.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    /// <summary>
    /// The description reads "Information about damage indicators". The class maps to the
    /// DamagedIndicatorDetails element for the same three versions as the other classes.
    /// </summary>
    [System.ComponentModel.Description("Сведения о признаках повреждений")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DamagedIndicatorDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DamagedIndicatorDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "DamagedIndicatorDetails")]
    [System.SerializableAttribute()]
    public class DamagedIndicatorDetailsType_225 : AlbModelBase {
        
        private string m_DamagedCargoAreaIndicator;
        
        private string m_DamagedSealIndicator;
        
        /// <summary>
        /// Element 1. Its description gives the legend: 1 means the cargo compartment is damaged
        /// and 0 means it is undamaged.
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак повреждения грузового отделения 1\u00A0–\u00A0грузовое отделение повреждено; 0\u00A0–\u00A0грузо" +
            "вое отделение неповреждено")]
        public string DamagedCargoAreaIndicator {
            get {
                return this.m_DamagedCargoAreaIndicator;
            }
            set {
                this.m_DamagedCargoAreaIndicator = value;
            }
        }
        
        /// <summary>
        /// Element 2. Its description names the integrity of identification means and gives no 1/0
        /// legend.
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("признак целостности средств идентификации")]
        public string DamagedSealIndicator {
            get {
                return this.m_DamagedSealIndicator;
            }
            set {
                // The value is stored without checking that it is a Boolean literal.
                this.m_DamagedSealIndicator = value;
            }
        }
    }
}
