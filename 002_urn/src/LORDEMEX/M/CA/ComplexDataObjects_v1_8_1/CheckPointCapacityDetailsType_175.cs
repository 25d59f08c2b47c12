/*
 * Describes a checkpoint's capacity as one short object code together with an array of capacity
 * measures. The class is bound to the element name CheckPointCapacityDetails in the v1.8.1
 * namespace for versions 5.22.0 to 5.26.0. Both properties use the casdo prefix, and their order
 * values are 1 and 2. The getters and setters only read and write private fields; the length limit
 * on the code is declared as a DataAnnotations attribute and is not enforced by the setter.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения о пропускной способности пункта 
    /// пропуска
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о пропускной способности пункта пропуска")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointCapacityDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointCapacityDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointCapacityDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointCapacityDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CheckPointCapacityDetails")]
    public partial class CheckPointCapacityDetailsType_175 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Object code text; the property's StringLength(2) sets a maximum of two characters and no
        /// minimum.
        /// </summary>
        private string m_CheckPointTrafficObjectCode;
        
        /// <summary>
        /// Array of capacity measures, held by reference exactly as the setter received it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CheckPointCapacityMeasureType_169[] m_CapacityMeasure;
        
        /// <summary>
        /// кодовое обозначение объекта перемещения через пункт пропуска
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение объекта перемещения через пункт пропуска")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbProperty("5.22.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointTrafficObjectCode {
            get {
                // Returns the stored string, or null when none was set.
                return this.m_CheckPointTrafficObjectCode;
            }
            set {
                // Stores any string; validation is separate. Run through DataAnnotations
                // validation, the StringLength(2) attribute accepts "A" or "AB", rejects "ABC"
                // because it has three characters, and treats null as valid. The empty string also
                // passes, because no minimum length is given.
                m_CheckPointTrafficObjectCode = value;
            }
        }
        
        /// <summary>
        /// проектная пропускная способность пункта пропуска объектов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("проектная пропускная способность пункта пропуска объектов")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CheckPointCapacityMeasureType_169[] CapacityMeasure {
            get {
                // Returns the stored array itself, not a copy, so edits made through it change
                // this object.
                return this.m_CapacityMeasure;
            }
            set {
                // Null, an empty array and repeated measures are all kept as given; nothing here
                // sums the measures or compares them.
                m_CapacityMeasure = value;
            }
        }
    }
}
