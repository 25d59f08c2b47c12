/*
 * Records whether a crew's anti-epidemic training took place, plus a description of it, as two
 * string properties that are stored and returned unchanged. The indicator is kept as text even
 * though its attribute names Boolean, so callers must convert it themselves. The description's 1
 * to 4000 bounds are carried only by attributes, and its property attribute names a different
 * namespace string from the indicator's.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {

    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    /// <summary>
    /// Компоненты, представляющие сведения об антиэпидемической подготовке экипажа
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об антиэпидемической подготовке экипажа")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CrewTrainingDetails")]
    [SerializableAttribute()]
    public class CrewTrainingDetailsType_153 : LorvaVelBase {
        
        /// <summary>
        /// Any string is accepted, including one that does not parse as a Boolean, such as "yes";
        /// nothing here maps the text to true or false.
        /// </summary>
        private string m_TrainingIndicator;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// Признак проведения подготовки экипажа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак проведения подготовки экипажа")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "TrainingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string TrainingIndicator {
            get {
                return this.m_TrainingIndicator;
            }
            set {
                this.m_TrainingIndicator = value;
            }
        }
        
        /// <summary>
        /// Описание проведенной подготовки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание проведенной подготовки")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
