/*
 * Records two damage flags: whether the cargo compartment is damaged and whether the
 * identification means are intact. Both are stored as strings while their attributes are tagged
 * Boolean, and the accessors pass values through unchanged, so any conversion between text and a
 * true or false meaning happens outside this class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о признаках повреждений
    ///</summary>
    [SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о признаках повреждений")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DamagedIndicatorDetails")]
    public class DamagedIndicatorDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// The setter accepts any text. The description gives 1 and 0 as the meanings, but "true",
        /// "2" or null are stored the same way.
        /// </summary>
        private string m_DamagedCargoAreaIndicator;
        
        /// <summary>
        /// Its attribute order number is 2, following the cargo-area flag's 1. Like that flag, it
        /// holds raw text with no check.
        /// </summary>
        private string m_DamagedSealIndicator;
        
        /// <summary>
        /// Признак повреждения грузового отделения 1 – грузовое отделение повреждено; 0 – грузовое отделение не повреждено
        ///</summary>
        [System.ComponentModel.Description("Признак повреждения грузового отделения 1\u00A0–\u00A0грузовое отделение повреждено; 0" +
            "\u00A0–\u00A0грузовое отделение не повреждено")]
        [WelvavioProperty("5.26.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DamagedCargoAreaIndicator
        {
            get
            {
                return this.m_DamagedCargoAreaIndicator;
            }
            set
            {
                this.m_DamagedCargoAreaIndicator = value;
            }
        }
        
        /// <summary>
        /// признак целостности средств идентификации
        ///</summary>
        [System.ComponentModel.Description("признак целостности средств идентификации")]
        [WelvavioProperty("5.26.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DamagedSealIndicator
        {
            get
            {
                return this.m_DamagedSealIndicator;
            }
            set
            {
                this.m_DamagedSealIndicator = value;
            }
        }
    }
}
