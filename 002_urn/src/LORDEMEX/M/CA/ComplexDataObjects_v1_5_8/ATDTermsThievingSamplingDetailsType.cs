/*
 * Holds the conditions under which sampling took place: a weather description, a one-character
 * lighting code, and further notes. It is the value of one property of the sampling-record class
 * and has no behaviour of its own beyond storing these three fields.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об условиях, при которых проводился отбор проб и (или) образцов товаров")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDTermsThievingSamplingDetails")]
    public class ATDTermsThievingSamplingDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Without a constructor, all three fields start as null.
        /// </summary>
        private string m_WeatherText;
        
        private string m_LightCode;
        
        private string[] m_DescriptionText;
        
        /// <summary>
        /// The weather text has declared bounds of 1 to 250 characters. The setter does not trim or
        /// check it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание погодных условий")]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "WeatherText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WeatherText {
            get {
                return this.m_WeatherText;
            }
            set {
                this.m_WeatherText = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) allows at most one character under DataAnnotations validation. Null and
        /// "" pass, and "AB" fails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа (вида) освещения")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "LightCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LightCode {
            get {
                return this.m_LightCode;
            }
            set {
                this.m_LightCode = value;
            }
        }
        
        /// <summary>
        /// Several notes can be given as separate array elements. The array reference is stored,
        /// not copied.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иные сведения об условиях отбора проб и (или) образцов")]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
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
