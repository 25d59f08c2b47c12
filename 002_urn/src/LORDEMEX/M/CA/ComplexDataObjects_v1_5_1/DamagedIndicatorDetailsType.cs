/*
 * Records two damage flags, one for a cargo area and one for its seals, as strings, each a plain
 * get/set over a private field.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DamagedIndicatorDetails")]
    [Description("Сведения о признаках повреждений")]
    public class DamagedIndicatorDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Text rather than bool, although the attribute hints Boolean. The Description gives 1 for
        /// a damaged cargo area and 0 for an undamaged one. The setter accepts any string,
        /// including null.
        /// </summary>
        private string m_DamagedCargoAreaIndicator;
        
        /// <summary>
        /// Same string-for-Boolean storage. No code here ties this flag to the cargo-area flag.
        /// </summary>
        private string m_DamagedSealIndicator;
        
        [AlbProperty("5.16.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак повреждения грузового отделения 1\u00A0–\u00A0грузовое отделение повреждено; 0\u00A0–\u00A0грузовое отделение неповреждено")]
        public string DamagedCargoAreaIndicator {
            get {
                return this.m_DamagedCargoAreaIndicator;
            }
            set {
                this.m_DamagedCargoAreaIndicator = value;
            }
        }
        
        [AlbProperty("5.16.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("признак целостности средств идентификации")]
        public string DamagedSealIndicator {
            get {
                return this.m_DamagedSealIndicator;
            }
            set {
                this.m_DamagedSealIndicator = value;
            }
        }
    }
}
