/*
 * Holds one arrival-point record made of two strings, each read or written directly through a
 * get/set property with no logic. Attributes give both properties the two schema tags and sequence
 * positions 1 and 2.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономическо
    /// го Союза
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о месте прибытия на территорию Евразийского эконом" +
        "ического Союза")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIATEntryCheckPointDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIATEntryCheckPointDetails")]
    public class PIATEntryCheckPointDetailsType_131 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Office code kept as text, so leading zeros such as "00" survive.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        private string m_BorderCheckpointName;
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                // Returns the stored code as it is.
                return this.m_CustomsOfficeCode;
            }
            set {
                // No pattern check on assignment. The regex accepts exactly 2, 5 or 8 digits, so
                // "10" and "10005" pass while "100050" (6 digits) fails.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// наименование пункта пропуска на таможенной границе Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование пункта пропуска на таможенной границе Евразийского экономического союза" +
            "")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointName {
            get {
                // Returns the stored name unchanged.
                return this.m_BorderCheckpointName;
            }
            set {
                // Accepts any string, including null or empty text. The 1 to 250 length attributes
                // are not applied here.
                this.m_BorderCheckpointName = value;
            }
        }
    }
}
