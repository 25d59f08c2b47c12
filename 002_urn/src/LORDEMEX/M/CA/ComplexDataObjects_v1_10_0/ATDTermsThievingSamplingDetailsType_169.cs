/*
 * Holds the conditions under which sampling took place as three plain get/set properties: a
 * weather description, a one-character lighting code and an array of further notes.
 * ATDInformationSamplesSelectionDetailsType_124 holds one instance of this type.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    
    
    /// <summary>
    /// Сведения об условиях, при которых проводился отбор проб и (или) образцов товаров
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Сведения об условиях, при которых проводился отбор проб и (или) образцов товаров")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDTermsThievingSamplingDetails")]
    public class ATDTermsThievingSamplingDetailsType_169 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Weather description, declared as 1 to 250 characters and stored as given by the setter.
        /// </summary>
        private string m_WeatherText;
        
        /// <summary>
        /// Lighting code. StringLength(1) allows at most one character, the same rule used for the
        /// selection code and the arrival-condition code in the sibling types.
        /// </summary>
        private string m_LightCode;
        
        /// <summary>
        /// Additional notes as an array of strings with a declared 1 to 4000 bound. The getter
        /// returns this same array, so a caller's element changes affect this object directly.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Описание погодных условий
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::System.ComponentModel.Description("Описание погодных условий")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "WeatherText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WeatherText {
            get {
                return this.m_WeatherText;
            }
            set {
                this.m_WeatherText = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение типа (вида) освещения
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::System.ComponentModel.Description("Кодовое обозначение типа (вида) освещения")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "LightCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LightCode {
            get {
                return this.m_LightCode;
            }
            set {
                this.m_LightCode = value;
            }
        }
        
        /// <summary>
        /// иные сведения об условиях
        /// </summary>
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::System.ComponentModel.Description("иные сведения об условиях")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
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
