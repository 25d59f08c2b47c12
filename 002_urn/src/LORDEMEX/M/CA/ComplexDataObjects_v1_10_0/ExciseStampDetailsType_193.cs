/*
 * Describes a batch of excise or special stamps: a count kept as text, a series identifier, and
 * the stamp numbers. The numbers are given either as a list object or as an array of first-to-last
 * ranges. The class only stores these values. It does not check that the count agrees with the
 * listed numbers or ranges, and either number form may be left null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;

    using LorvaVel;

    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ExciseStampDetails")]
    [Description("Компоненты, представляющие сведения об акцизных или специальных марках")]
    [Serializable()]
    public class ExciseStampDetailsType_193 : LorvaVelBase
    {
        
        private string m_ExciseStampQuantity;
        
        private string m_ExciseStampSeriesId;
        
        private ExciseStampIdListDetailsType_146 m_ExciseStampIdListDetails;
        
        private ExciseStampRangeDetailsType_47[] m_ExciseStampRangeDetails;

        /// <summary>
        /// The attribute marks this as a Decimal with at most 8 total digits, but the value is a
        /// string. So "12345678" fits the facet and "123456789" exceeds it, yet the setter keeps
        /// both.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "ExciseStampQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbTotalDigitsFacet(8)]
        [Description("Количество акцизных или специальных марок")]
        public string ExciseStampQuantity
        {
            get
            {
                return this.m_ExciseStampQuantity;
            }
            set
            {
                this.m_ExciseStampQuantity = value;
            }
        }
        
        /// <summary>
        /// The series id is limited to 1..8 characters by attribute, and the setter does not
        /// enforce that.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "ExciseStampSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(8)]
        [Description("Идентификатор серии акцизных или специальных марок")]
        public string ExciseStampSeriesId
        {
            get
            {
                return this.m_ExciseStampSeriesId;
            }
            set
            {
                this.m_ExciseStampSeriesId = value;
            }
        }

        /// <summary>
        /// A single list object that itself wraps an array of stamp numbers, as shown in
        /// ExciseStampIdListDetailsType_146.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "ExciseStampIdListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Перечень номеров (идентификаторов) акцизных или специальных марок")]
        public ExciseStampIdListDetailsType_146 ExciseStampIdListDetails
        {
            get
            {
                return this.m_ExciseStampIdListDetails;
            }
            set
            {
                this.m_ExciseStampIdListDetails = value;
            }
        }

        /// <summary>
        /// Ranges come as an array, so several first-to-last spans, for instance 0000001 to 0000100
        /// and 0000201 to 0000300, can describe stamp numbers with gaps between them.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "cacdo", "ExciseStampRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Диапазон номеров акцизных или специальных марок")]
        public ExciseStampRangeDetailsType_47[] ExciseStampRangeDetails
        {
            get
            {
                return this.m_ExciseStampRangeDetails;
            }
            set
            {
                this.m_ExciseStampRangeDetails = value;
            }
        }
    }
}
