/*
 * Groups the length, width and height of an object as three references to a measure type from the
 * simple data objects namespace, inside a serializable AlbModel.AlbModelBase object. The getters
 * and setters only read and store, so any of the three may be null, and nothing compares or
 * converts them against each other. The mapping attributes number them 1, 2 and 3 in length,
 * width, height order.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
    /// <summary>
    /// The class attributes give null where the other classes here give a name, so this type
    /// records no name of its own.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", null)]
	public class OverallDimensionDetailsType_111 : AlbModel.AlbModelBase {
        /// <summary>
        /// The three fields share one type but hold separate references; assigning the same measure
        /// object to two of them makes both point at it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.PhysicalMeasureType_128 m_LengthMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.PhysicalMeasureType_128 m_WidthMeasure;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.PhysicalMeasureType_128 m_HeightMeasure;

        /// <summary>
        /// Object-typed, so the last mapping argument is null rather than a type hint such as
        /// "String", and no length limits apply.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в продольном направлении")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "LengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "LengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "LengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.PhysicalMeasureType_128 LengthMeasure {
            get {
                return this.m_LengthMeasure;
            }
            set {
                this.m_LengthMeasure = value;
            }
        }

        /// <summary>
        /// Position 2, between length at 1 and height at 3.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в поперечном направлении")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "WidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "WidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "WidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.PhysicalMeasureType_128 WidthMeasure {
            get {
                return this.m_WidthMeasure;
            }
            set {
                this.m_WidthMeasure = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Линейный размер объекта в вертикальном направлении")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "HeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "HeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "HeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.PhysicalMeasureType_128 HeightMeasure {
            get {
                return this.m_HeightMeasure;
            }
            set {
                // Stores the reference without copying, so changes made later to the passed
                // measure are seen through HeightMeasure.
                this.m_HeightMeasure = value;
            }
        }
    }
}
