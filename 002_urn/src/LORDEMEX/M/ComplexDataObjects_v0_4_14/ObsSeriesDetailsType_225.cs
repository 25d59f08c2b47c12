/*
 * Groups several reporting indicators that share qualifying texts: series-level key and attribute
 * text arrays plus an array of ObsDetailsType_13 objects, each carrying its own value and its own
 * key and attribute texts. Properties only read and write fields, with arrays held by reference
 * and left null until assigned. The same ObsKeyText and ObsAttributeText names therefore appear at
 * two levels, once here for the whole series and once inside each indicator.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
    using LorvaVel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
    
    
    [System.Serializable]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ObsSeriesDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ObsSeriesDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ObsSeriesDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ObsSeriesDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ObsSeriesDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о совокупности отчетных показат" +
        "елей, которые сгруппированы по одному или нескольким параметрам")]
    public class ObsSeriesDetailsType_225 : LorvaVelBase {
        
        /// <summary>
        /// Same names and element type as the fields in ObsDetailsType_13, but these belong to the
        /// series as a whole rather than to a single indicator.
        /// </summary>
        private ObsComponentTextType_34[] m_ObsKeyText;

        private ObsComponentTextType_34[] m_ObsAttributeText;

        /// <summary>
        /// Each element is a full ObsDetailsType_13, so this one field gives the nesting of
        /// indicators within the series; null and empty arrays are both possible.
        /// </summary>
        private ObsDetailsType_13[] m_ObsDetails;

        /// <summary>
        /// Here the key texts take position 1, whereas in ObsDetailsType_13 position 1 is taken by
        /// ObsValue and key texts are at 2.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "ObsKeyText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "ObsKeyText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "ObsKeyText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "ObsKeyText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "ObsKeyText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Строка символов, уточняющая условия, для которых задано значение показателя")]
        public ObsComponentTextType_34[] ObsKeyText {
            get {
                return this.m_ObsKeyText;
            }
            set {
                this.m_ObsKeyText = value;
            }
        }

        [AlbProperty("5.22.0", "csdo", "ObsAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "ObsAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "ObsAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "ObsAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "ObsAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Строка символов, уточняющая значение показателя")]
        public ObsComponentTextType_34[] ObsAttributeText {
            // Returns the stored array itself, shared with whoever assigned it.
            get {
                return this.m_ObsAttributeText;
            }
            set {
                this.m_ObsAttributeText = value;
            }
        }

        /// <summary>
        /// This is the only property using prefix "ccdo" and the ComplexDataObjects namespace,
        /// because its element type is declared in this namespace; the other two use "csdo" and
        /// SimpleDataObjects.
        /// </summary>
        [AlbProperty("5.22.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Совокупность сведений о значении, параметрах и атрибутах отчетного показателя")]
        public ObsDetailsType_13[] ObsDetails {
            get {
                return this.m_ObsDetails;
            }
            // Keeps the caller's array as is; no element is checked for null or copied.
            set {
                this.m_ObsDetails = value;
            }
        }
    }
}
