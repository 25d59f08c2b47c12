/*
 * Holds the inputs for a periodic payment: a start and end date, a number of stages and a number
 * of calendar months. These are four string properties in positions 1 to 4. The dates carry a
 * DateTime label and the counts a Decimal label with a digit facet of 6. Each setter stores its
 * text as given, so no check relates the dates or the counts to each other.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System;
    using System.ComponentModel;
    using AlbModel;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    
    
    [Serializable()]
    [Description("Компоненты, представляющие информацию для расчета периодического платежа")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PeriodicPaymentsDetails")]
    public class PeriodicPaymentsDetailsType_36 : AlbModelBase
    {
        
        /// <summary>
        /// Kept as a string, so "2020-01-31" and other formats are stored alike. Any ordering
        /// between start and end has to be checked outside these accessors.
        /// </summary>
        private string m_StartDate;
        
        private string m_EndDate;
        
        /// <summary>
        /// A count stored as text, with a digit facet of 6 that nothing in this class applies. A
        /// value such as "1000000" (7 digits) is still accepted by the setter.
        /// </summary>
        private string m_StageQuantity;
        
        /// <summary>
        /// Uses the same digit facet of 6 as StageQuantity but sits in the v0.4.10 simple-data
        /// namespace, while StageQuantity sits in the CA one.
        /// </summary>
        private string m_MonthQuantity;
        
        /// <summary>
        /// Начальная дата периода
        /// </summary>
        [AlbProperty("5.16.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Начальная дата периода")]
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
        [AlbProperty("5.16.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Конечная дата периода")]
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
        
        /// <summary>
        /// Количество этапов
        /// </summary>
        [AlbProperty("5.16.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(6)]
        [Description("Количество этапов")]
        public string StageQuantity
        {
            get
            {
                return this.m_StageQuantity;
            }
            set
            {
                this.m_StageQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество календарных месяцев
        /// </summary>
        [AlbProperty("5.16.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(6)]
        [Description("Количество календарных месяцев")]
        public string MonthQuantity
        {
            get
            {
                return this.m_MonthQuantity;
            }
            set
            {
                this.m_MonthQuantity = value;
            }
        }
    }
}
