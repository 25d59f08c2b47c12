/*
 * Represents a range of measured values as a minimum and a maximum, both of type
 * UnifiedPhysicalMeasureType_10, in element order 1 and 2. The AlbClassAttribute declares the
 * complex name DiameterRangeDetails. The two bounds are set independently through plain accessors.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о диапазоне величин, полученных в результате измерений")]
    [AlbModel.AlbClassAttribute("5.15.0", ComplexName="DiameterRangeDetails", Version="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13")]
    public class RangeDetailsType_157 : AlbModel.AlbModelBase {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_MinRangeMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_MaxRangeMeasure;
        


        /// <summary>
        /// The bounds are never compared with each other. A minimum larger than the maximum, or a
        /// range with only one bound set, is held as given, so any such rule has to be checked by
        /// the code that fills or reads the range.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Минимальная величина диапазона")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="casdo", PropertyName="MinRangeMeasure", QualifiedTypeName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType=null, TypeContainer=null, Order=1)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 MinRangeMeasure {
            get {
                return this.m_MinRangeMeasure;
            }
            set {
                this.m_MinRangeMeasure = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Максимальная величина диапазона")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="casdo", PropertyName="MaxRangeMeasure", QualifiedTypeName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType=null, TypeContainer=null, Order=2)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 MaxRangeMeasure {
            get {
                return this.m_MaxRangeMeasure;
            }
            set {
                this.m_MaxRangeMeasure = value;
            }
        }

    }
}
