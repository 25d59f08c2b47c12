/*
 * Pairs a minimum and a maximum measure to describe a measured range. The schema element is
 * DiameterRangeDetails, and WoodDescriptionDetailsType_254 holds an array of these ranges.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;

    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
    using LorvaVel;

    
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DiameterRangeDetails")]
    [Description("Компоненты, представляющие сведения о диапазоне величин, полученных в результате измерений")]
    [Serializable()]
    public class RangeDetailsType_163 : LorvaVelBase
    {
        
        private UnifiedPhysicalMeasureType_37 m_MinRangeMeasure;
        
        private UnifiedPhysicalMeasureType_37 m_MaxRangeMeasure;

        
        
        /// <summary>
        /// Min and max are independent fields and nothing compares them. A range with min above
        /// max, or with either end null, is stored as given.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "MinRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Минимальная величина диапазона")]
        public UnifiedPhysicalMeasureType_37 MinRangeMeasure
        {
            get
            {
                return this.m_MinRangeMeasure;
            }
            set
            {
                this.m_MinRangeMeasure = value;
            }
        }

        /// <summary>
        /// Uses the same measure type as MinRangeMeasure, so each end has its own measure object,
        /// and the class does not require the two to agree.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "MaxRangeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Максимальная величина диапазона")]
        public UnifiedPhysicalMeasureType_37 MaxRangeMeasure
        {
            get
            {
                return this.m_MaxRangeMeasure;
            }
            set
            {
                this.m_MaxRangeMeasure = value;
            }
        }
    }
}
