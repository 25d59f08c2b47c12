/*
 * Carries the inputs for computing a periodic payment: start and end dates of the period, a stage
 * count and a month count. All four are strings behind plain get/set pairs. The dates carry a
 * DateTime hint and the counts carry a Decimal hint with a declared limit of 6 total digits.
 * Nothing here checks that the start precedes the end, or relates the stage count to the month
 * count.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting.Metadata.W3cXsd2001;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// Компоненты, представляющие информацию для расчета периодического платежа
    /// </summary>
    [Serializable]
    [Description(@"Компоненты, представляющие информацию для расчета периодического платежа"), WelvavioClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"PeriodicPaymentsDetails")]
    public class PeriodicPaymentsDetailsType_248 : LorvaVelBase
    {

        /// <summary>
        /// Both dates are raw text, so a start after the end is stored without complaint.
        /// </summary>
        private string m_StartDate;
        private string m_EndDate;
        /// <summary>
        /// The declared facet allows up to 6 digits, so "120000" fits and "1200000" does not. This
        /// is checked only by code that reads the attribute.
        /// </summary>
        private string m_StageQuantity;
        /// <summary>
        /// Uses the csdo prefix, while StageQuantity uses casdo. The two counts therefore belong to
        /// different namespaces despite having the same facet.
        /// </summary>
        private string m_MonthQuantity;

        /// <summary>
        /// Начальная дата периода
        /// </summary>
        [Description(@"Начальная дата периода"), WelvavioProperty(@"5.15.0", @"csdo", @"StartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, (UInt32)(1), WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string StartDate
        {
            get { return this.m_StartDate; }
            set { this.m_StartDate = value; }
        }

        /// <summary>
        /// Конечная дата периода
        /// </summary>
        [Description(@"Конечная дата периода"), WelvavioProperty(@"5.15.0", @"csdo", @"EndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, (UInt32)(2), WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EndDate
        {
            get { return this.m_EndDate; }
            set { this.m_EndDate = value; }
        }

        /// <summary>
        /// Количество этапов
        /// </summary>
        [Description(@"Количество этапов"), WelvavioTotalDigitsFacet((UInt32)(6)), WelvavioProperty(@"5.15.0", @"casdo", @"StageQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, (UInt32)(3), WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string StageQuantity
        {
            // Returned unparsed, so "12" and "012" come back as different strings.
            get { return this.m_StageQuantity; }
            set { this.m_StageQuantity = value; }
        }

        /// <summary>
        /// Количество календарных месяцев
        /// </summary>
        [Description(@"Количество календарных месяцев"), WelvavioTotalDigitsFacet((UInt32)(6)), WelvavioProperty(@"5.15.0", @"csdo", @"MonthQuantity", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, (UInt32)(4), WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string MonthQuantity
        {
            // No conversion or range check happens here. An empty string is stored like any other.
            get { return this.m_MonthQuantity; }
            set { this.m_MonthQuantity = value; }
        }
    }
}
