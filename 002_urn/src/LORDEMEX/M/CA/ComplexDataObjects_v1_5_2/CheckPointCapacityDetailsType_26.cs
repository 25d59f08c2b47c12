/*
 * Describes a checkpoint's capacity for one kind of traffic object: a short string code and an
 * array of capacity measures, each stored through a pass-through property. The code carries
 * StringLength(2), which sets only a maximum. The array is held by reference. Both start null, and
 * neither setter checks anything.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    ///компоненты, представляющие сведения о пропускной способности пункта пропуска
    /// </summary>
    [Description("компоненты, представляющие сведения о пропускной способности пункта пропуска")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointCapacityDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointCapacityDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointCapacityDetails")]
    [Serializable]
    public class CheckPointCapacityDetailsType_26 : LorvaVelBase
    {
        /// <summary>
        ///кодовое обозначение объекта перемещения через пункт пропуска
        /// </summary>
        [Description("кодовое обозначение объекта перемещения через пункт пропуска")]
        [AlbProperty("5.17.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "CheckPointTrafficObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        public string CheckPointTrafficObjectCode
        {
            get
            {
                return m_CheckPointTrafficObjectCode;
            }
            set
            {
                // StringLength(2) from DataAnnotations sets a maximum of two characters and a
                // minimum of zero. So "01" and "1" pass validation, "001" fails, and null counts
                // as valid. The setter itself stores all of them unchanged.
                m_CheckPointTrafficObjectCode = value;
            }
        }
        private string m_CheckPointTrafficObjectCode;

        /// <summary>
        ///проектная пропускная способность пункта пропуска объектов
        /// </summary>
        [Description("проектная пропускная способность пункта пропуска объектов")]
        [AlbProperty("5.17.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "casdo", "CapacityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CheckPointCapacityMeasureType_28[] CapacityMeasure
        {
            get
            {
                return m_CapacityMeasure;
            }
            set
            {
                // An array, so one traffic-object code can carry several capacity measures. The
                // reference is stored as given: an empty array stays empty rather than becoming
                // null, and edits made through the returned array change this object.
                m_CapacityMeasure = value;
            }
        }
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CheckPointCapacityMeasureType_28[] m_CapacityMeasure;

        /// <summary>
        ///Создает экземпляр класса CheckPointCapacityDetailsType_26
        /// </summary>
        public CheckPointCapacityDetailsType_26()
        {
        }
    }
}
