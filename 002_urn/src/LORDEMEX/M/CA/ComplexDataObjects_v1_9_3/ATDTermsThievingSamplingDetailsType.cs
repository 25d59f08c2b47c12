/*
 * Holds the conditions under which sampling was done: a weather description, a one-character
 * lighting code and a list of other notes. The properties are plain field wrappers numbered 1 to 3
 * in their attributes, with no validation and no link between them. The parent selection record
 * refers to one instance of this type.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения об условиях, при которых проводился отбор проб и (или) образцов товаров
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDTermsThievingSamplingDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDTermsThievingSamplingDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDTermsThievingSamplingDetails")]
    [System.ComponentModel.DescriptionAttribute("Сведения об условиях, при которых проводился отбор проб и (или) образцов товаров")]
    public class ATDTermsThievingSamplingDetailsType : AlbModelBase {
        
        /// <summary>
        /// Weather text, 1 to 250 characters according to its attributes; longer text is still
        /// stored by the setter.
        /// </summary>
        private string m_WeatherText;
        
        /// <summary>
        /// Lighting code limited by StringLength(1) to one character, but only as metadata.
        /// </summary>
        private string m_LightCode;
        
        /// <summary>
        /// Other notes as a string array, the same shape as DescriptionText in
        /// ATDSamplesLocationDetailsType.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Описание погодных условий
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание погодных условий")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.24.0", "casdo", "WeatherText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "WeatherText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "WeatherText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WeatherText {
            get {
                // Returns null if the weather was never set.
                return this.m_WeatherText;
            }
            set {
                // A 300-character description is kept whole; nothing trims it to 250.
                this.m_WeatherText = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение типа (вида) освещения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа (вида) освещения")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbProperty("5.24.0", "casdo", "LightCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "LightCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "LightCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LightCode {
            get {
                return this.m_LightCode;
            }
            set {
                // Stores the code unchanged, so "AB" is accepted here even though it exceeds
                // StringLength(1).
                this.m_LightCode = value;
            }
        }
        
        /// <summary>
        /// иные сведения об условиях
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("иные сведения об условиях")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                // Returns the stored array itself, not a copy.
                return this.m_DescriptionText;
            }
            set {
                // Null and an empty array are both accepted and kept distinct.
                this.m_DescriptionText = value;
            }
        }
    }
}
