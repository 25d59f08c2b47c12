using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
		
    /// <summary>
    ///Компоненты, представляющие сведения о диапазоне величин, полученных в результате измерений
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о диапазоне величин, полученных в результате измерений")]
    [AlbClass ("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DiameterRangeDetails")]
    public class RangeDetailsType_204 : AlbModelBase 
    {
        /// <summary>
        ///Минимальная величина диапазона
        /// </summary>
        [Description("Минимальная величина диапазона")]
        [AlbProperty ("5.16.0", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public UnifiedPhysicalMeasureType_200 MinRangeMeasure { get; set; }

        /// <summary>
        ///Максимальная величина диапазона
        /// </summary>
        [Description("Максимальная величина диапазона")]
        [AlbProperty ("5.16.0", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public UnifiedPhysicalMeasureType_200 MaxRangeMeasure { get; set; }
    }
}
