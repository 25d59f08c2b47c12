/*
 * Holds one reporting indicator as plain data: its value as text plus two arrays of
 * ObsComponentTextType_34 entries that qualify it. Properties only read and write their backing
 * fields, and the arrays are passed by reference, so callers and this object see the same
 * elements. ObsSeriesDetailsType_225 holds these objects in an array, one per indicator.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
    using LorvaVel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
    
    
    [System.Serializable]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ObsDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ObsDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ObsDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ObsDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ObsDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об отчетном показателе")]
    public class ObsDetailsType_13 : LorvaVelBase {
        
        /// <summary>
        /// The indicator value is kept as a string of 1 to 100 characters rather than a number, so
        /// numeric content is stored as text and any parsing is left to callers.
        /// </summary>
        private string m_ObsValue;

        /// <summary>
        /// Both arrays are null until assigned; the class never creates them, so readers must
        /// handle null as well as an empty array.
        /// </summary>
        private ObsComponentTextType_34[] m_ObsKeyText;

        private ObsComponentTextType_34[] m_ObsAttributeText;

        /// <summary>
        /// Position 1 with type name "String"; the array properties that follow pass null there.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "ObsValue", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "ObsValue", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "ObsValue", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "ObsValue", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "ObsValue", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Характеристика какого-либо объекта, процесса или его результата")]
        [AlbMinLength(1)]
        [AlbMaxLength(100)]
        public string ObsValue {
            get {
                return this.m_ObsValue;
            }
            set {
                this.m_ObsValue = value;
            }
        }

        /// <summary>
        /// Key texts come at position 2 and attribute texts at 3; both use the same element type,
        /// so only the element name tells them apart.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "ObsKeyText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "ObsKeyText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "ObsKeyText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "ObsKeyText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "ObsKeyText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Строка символов, уточняющая условия, для которых задано значение показателя")]
        public ObsComponentTextType_34[] ObsKeyText {
            get {
                return this.m_ObsKeyText;
            }
            // Stores the caller's array reference, so later edits to that array's elements change
            // this object too.
            set {
                this.m_ObsKeyText = value;
            }
        }

        [AlbProperty("5.22.0", "csdo", "ObsAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "csdo", "ObsAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "ObsAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "ObsAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "ObsAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Строка символов, уточняющая значение показателя")]
        public ObsComponentTextType_34[] ObsAttributeText {
            // Returns the live array, not a copy; replacing an element through the result alters
            // this object.
            get {
                return this.m_ObsAttributeText;
            }
            set {
                this.m_ObsAttributeText = value;
            }
        }
    }
}
