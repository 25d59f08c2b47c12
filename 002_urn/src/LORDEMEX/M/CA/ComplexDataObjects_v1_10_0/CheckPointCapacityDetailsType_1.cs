/*
 * Describes capacity for one kind of traffic object: a code of at most two characters plus an
 * array of capacity measures, both stored as given by plain accessors.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    ///Компоненты, представляющие сведения о пропускной способности пункта пропуска
    ///</summary>
    [Serializable()]
    [DescriptionAttribute("компоненты, представляющие сведения о пропускной способности пункта пропуска")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CheckPointCapacityDetails")]
    public class CheckPointCapacityDetailsType_1 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// StringLengthAttribute(2) sets only a maximum, with a default minimum of zero, so "AB"
        /// and "A" pass while "ABC" fails. Null also passes that attribute, and the setter itself
        /// checks nothing.
        /// </summary>
        private string m_CheckPointTrafficObjectCode;
        
        /// <summary>
        /// Stored and returned by reference, so several measures can be listed under the same
        /// object code. Editing an element through the getter changes this object.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CheckPointCapacityMeasureType_41[] m_CapacityMeasure;
        
        [DescriptionAttribute("кодовое обозначение объекта перемещения через пункт пропуска")]
        [StringLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointTrafficObjectCode
        {
            get
            {
                return this.m_CheckPointTrafficObjectCode;
            }
            set
            {
                this.m_CheckPointTrafficObjectCode = value;
            }
        }
        
        [DescriptionAttribute("проектная пропускная способность пункта пропуска объектов")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CheckPointCapacityMeasureType_41[] CapacityMeasure
        {
            get
            {
                return this.m_CapacityMeasure;
            }
            set
            {
                this.m_CapacityMeasure = value;
            }
        }
    }
}
