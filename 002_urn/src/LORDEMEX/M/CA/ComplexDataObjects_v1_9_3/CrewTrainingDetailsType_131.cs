/*
 * Stores whether the crew received anti-epidemic training and a text describing it, both as plain
 * strings in private fields behind pass-through properties. No value is parsed, defaulted or
 * validated on the way in or out. The attributes on the properties say the indicator is a Boolean
 * element and the description a String element of 1 to 4000 characters, numbered 1 and 2, repeated
 * for each of three registrations.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об антиэпидемической подготовке экипажа
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения об антиэпидемической подготовке экипажа")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CrewTrainingDetails")] 
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CrewTrainingDetails")] 
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CrewTrainingDetails")] 
    public class CrewTrainingDetailsType_131 : LorvaVelBase
    {
        #region Fields
        /// <summary>
        /// A string despite the Boolean label, so "false", "0" or an empty string are all stored
        /// unchanged and a reader must interpret it.
        /// </summary>
        private string m_TrainingIndicator;
        /// <summary>
        /// No relation to TrainingIndicator is kept: a description can be present while the
        /// indicator is null, or the reverse.
        /// </summary>
        private string m_DescriptionText;
        #endregion
        
        #region Properties
        /// <summary>
        /// Признак проведения подготовки экипажа
        /// </summary>
        
          
        
        [Description("Признак проведения подготовки экипажа")]
        
          
        [WelvavioProperty("5.24.0", "casdo", "TrainingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "casdo", "TrainingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "casdo", "TrainingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        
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
        
          
        [WelvavioMinLength(1)] 
        [WelvavioMaxLength(4000)] 
        
        [Description("Описание проведенной подготовки")]
        
          
        [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            // Takes any string, so the declared 1-to-4000 length is not enforced at this point.
            set {
                this.m_DescriptionText = value;
            }
        }
        #endregion
    }
}
