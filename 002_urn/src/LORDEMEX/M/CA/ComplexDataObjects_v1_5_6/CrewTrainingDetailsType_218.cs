/*
 * Records whether a crew received anti-epidemic training and a text describing it, as two string
 * properties with plain accessors.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    using System;
    using System.ComponentModel;
    using global::AlbModel;

    /// <summary>
    /// Компоненты, представляющие сведения об антиэпидемической подготовке экипажа
    /// </summary>
    [Description("Компоненты, представляющие сведения об антиэпидемической подготовке экипажа")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CrewTrainingDetails")]
    [Serializable()]
    public class CrewTrainingDetailsType_218 : AlbModelBase
    {
        
        /// <summary>
        /// Held as a string even though the attribute names Boolean as the value kind. No
        /// conversion happens here, so "true", "1" or any other text is stored unchanged.
        /// </summary>
        private System.String m_TrainingIndicator;
        
        /// <summary>
        /// The attributes state 1 to 4000 characters, but the setter checks neither bound, so null
        /// and empty strings are stored too.
        /// </summary>
        private System.String m_DescriptionText;
        
        /// <summary>
        /// Признак проведения подготовки экипажа
        /// </summary>
        [Description("Признак проведения подготовки экипажа")]
        [AlbProperty("5.20.0", "casdo", "TrainingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String TrainingIndicator
        {
            get
            {
                // Returns the raw text, so callers that need a boolean must parse it themselves.
                return m_TrainingIndicator;
            }
            set
            {
                m_TrainingIndicator = value;
            }
        }
        
        /// <summary>
        /// Описание проведенной подготовки
        /// </summary>
        [Description("Описание проведенной подготовки")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String DescriptionText
        {
            get
            {
                return m_DescriptionText;
            }
            set
            {
                m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// AlbModel constructor.
        /// </summary>
        public CrewTrainingDetailsType_218() : 
                base()
        {
        }
    }
}
