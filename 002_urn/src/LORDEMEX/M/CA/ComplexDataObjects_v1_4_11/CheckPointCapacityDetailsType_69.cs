/*
 * Describes one capacity entry for a checkpoint: a short code for the kind of object that passes
 * through, plus a list of capacity measures. Both values sit in plain fields behind get/set
 * properties that do no checking, with ordinals 1 and 2 under both keys "5.14.3" and "5.14.5".
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    [System.ComponentModel.Description("компоненты, представляющие сведения о пропускной способности пункта пропуска")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointCapacityDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CheckPointCapacityDetails")]
    [System.SerializableAttribute()]
    public class CheckPointCapacityDetailsType_69 : AlbModel.AlbModelBase {
        
        private string m_CheckPointTrafficObjectCode;
        
        /// <summary>
        /// Array of measures: null and empty are both possible, and the property hands out this
        /// same array instance.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CheckPointCapacityMeasureType_109[] m_CapacityMeasure;
        
        /// <summary>
        /// StringLengthAttribute(2) sets only a maximum, so null, an empty string and one- or
        /// two-character values pass its check, while three characters fail. The setter itself
        /// accepts any string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение объекта перемещения через пункт пропуска")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointTrafficObjectCode {
            get {
                return this.m_CheckPointTrafficObjectCode;
            }
            set {
                this.m_CheckPointTrafficObjectCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("проектная пропускная способность пункта пропуска объектов")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CheckPointCapacityMeasureType_109[] CapacityMeasure {
            get {
                return this.m_CapacityMeasure;
            }
            set {
                this.m_CapacityMeasure = value;
            }
        }
    }
}
