/*
 * Describes a check point's capacity for one kind of traffic object: a short code string naming
 * the object kind and an array of capacity measures. Both properties hand back exactly the
 * reference last stored and check nothing on assignment. The WelvavioProperty pairs place the code
 * at position 1 and the measures at position 2. Both members sit under the casdo prefix of the CA
 * SimpleDataObjects v1.4.4 namespace.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// компоненты, представляющие сведения о пропускной способности пункта пропуска
    /// </summary>
    [System.ComponentModel.Description("компоненты, представляющие сведения о пропускной способности пункта пропуска")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointCapacityDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CheckPointCapacityDetails")]
    [Serializable()]
    public class CheckPointCapacityDetailsType_80 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Both fields default to null until a setter assigns them.
        /// </summary>
        private string m_CheckPointTrafficObjectCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CheckPointCapacityMeasureType_86[] m_CapacityMeasure;
        
        /// <summary>
        /// The DataAnnotations StringLength(2) attribute caps the code at two characters with no
        /// minimum. "01" passes and "012" fails, and null or an empty string also pass.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [System.ComponentModel.Description("кодовое обозначение объекта перемещения через пункт пропуска")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointTrafficObjectCode
        {
            get { return this.m_CheckPointTrafficObjectCode; }
            set { this.m_CheckPointTrafficObjectCode = value; }
        }
        
        /// <summary>
        /// Several measures can be held for one object kind. Null and an empty array are both
        /// accepted and kept distinct. The array is stored by reference, so outside changes to its
        /// elements show through this property.
        /// </summary>
        [System.ComponentModel.Description("проектная пропускная способность пункта пропуска объектов")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CheckPointCapacityMeasureType_86[] CapacityMeasure
        {
            get { return this.m_CapacityMeasure; }
            set { this.m_CapacityMeasure = value; }
        }
    }
}

#pragma warning restore 1591
