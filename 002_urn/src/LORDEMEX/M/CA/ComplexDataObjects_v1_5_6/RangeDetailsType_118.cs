/*
 * Holds a measured range as two physical measures, a minimum and a maximum. The class does not
 * compare them, and either may be null. It is registered as DiameterRangeDetails, the element name
 * WoodDescriptionDetailsType_202 uses for its array of these.
 */
using System.ComponentModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие сведения о диапазоне величин, полученных в результате измерений
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о диапазоне величин, полученных в результате изме" +
        "рений")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DiameterRangeDetails")]
    public class RangeDetailsType_118 : global::AlbModel.AlbModelBase
    {

        /// <summary>
        /// Position 1, casdo prefix with the CA v1.5.6 URI, but the type comes from base v0.4.11.
        /// The global:: qualifier repeats what the using directive already imports.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Минимальная величина диапазона")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 MinRangeMeasure { get; set; }

        /// <summary>
        /// Position 2. The class does not compare it with the minimum, so a larger minimum is
        /// stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Максимальная величина диапазона")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 MaxRangeMeasure { get; set; }
    }
}
