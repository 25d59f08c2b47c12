/*
 * Describes a range of label numbers by its first and last identifiers, both held as free text in
 * private fields behind plain properties. Nothing here compares the two ends, so they are stored
 * exactly as assigned.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие информацию о диапазоне номеров меток, бирок, наклеек и т.п.
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие информацию о диапазоне номеров меток, бирок, наклеек и т.п.")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "LabelRangeDetails")]
    public class LabelRangeDetailsType_240 : LorvaVelBase
    {
        /// <summary>
        /// First identifier of the range. The Alb length attributes give it bounds of 1 and 50
        /// characters, which the setter does not enforce.
        /// </summary>
        private string m_FirstLabelId;
        /// <summary>
        /// Last identifier, with the same 1 to 50 bounds and likewise no check on assignment.
        /// </summary>
        private string m_LastLabelId;

        /// <summary>
        /// Первый номер (идентификатор) диапазона
        /// </summary>
        [Description("Первый номер (идентификатор) диапазона")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.20.0", "casdo", "FirstLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FirstLabelId
        {
            get
            {
                return this.m_FirstLabelId;
            }
            set
            {
                this.m_FirstLabelId = value;
            }
        }

        /// <summary>
        /// Последний номер (идентификатор) диапазона
        /// </summary>
        [Description("Последний номер (идентификатор) диапазона")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.20.0", "casdo", "LastLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string LastLabelId
        {
            get
            {
                return this.m_LastLabelId;
            }
            set
            {
                this.m_LastLabelId = value;
            }
        }
    }

}
