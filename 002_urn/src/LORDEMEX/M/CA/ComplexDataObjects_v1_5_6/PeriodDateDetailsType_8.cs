/*
 * Represents a period by a start date and an end date, each kept as a string in a private field
 * and passed through its property unchanged. The AlbProperty attributes name DateTime as the kind
 * of both values, but no parsing happens here. Nothing checks that the end follows the start or
 * that either is present.
 */
using System.ComponentModel;
using LorvaVel;
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие промежуток времени с указанием
    ///             начальной и конечной дат без указания времени
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие промежуток времени с указанием " +
"начальной и конечной дат без указания времени")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PeriodDateDetails")]
    public class PeriodDateDetailsType_8 : LorvaVelBase
    {
        /// <summary>
        /// Start of the period as text; null until assigned.
        /// </summary>
        private string m_StartDate;
        /// <summary>
        /// End of the period as text, independent of the start field.
        /// </summary>
        private string m_EndDate;

        /// <summary>
        /// Начальная дата периода
        /// </summary>
        [Description("Начальная дата периода")]
        [AlbProperty("5.20.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate
        {
            get
            {
                return this.m_StartDate;
            }
            set
            {
                this.m_StartDate = value;
            }
        }

        /// <summary>
        /// Конечная дата периода
        /// </summary>
        [Description("Конечная дата периода")]
        [AlbProperty("5.20.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                this.m_EndDate = value;
            }
        }
    }

}
