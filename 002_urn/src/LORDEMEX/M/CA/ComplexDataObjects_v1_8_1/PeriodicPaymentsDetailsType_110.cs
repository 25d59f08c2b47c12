/*
 * Holds four text values for the PeriodicPaymentsDetails class: a start date, an end date, a stage
 * count and a month count, mapped as elements 1 to 4 under each format version from 5.22.0 to
 * 5.26.0. The dates and the month count use the general simple data objects namespace (csdo), and
 * the stage count uses the CA one (casdo). None of the accessors parses, checks or relates the
 * values, so a start date after the end date, or counts that do not match the period, are stored
 * as given.
 */
using System;
using AlbModel;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Компоненты, представляющие информацию для расчета периодического платежа
    /// </summary>
    [Serializable()]
    [Description(@"Компоненты, представляющие информацию для расчета периодического платежа")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PeriodicPaymentsDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PeriodicPaymentsDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PeriodicPaymentsDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PeriodicPaymentsDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PeriodicPaymentsDetails")]
    public class PeriodicPaymentsDetailsType_110 : AlbModelBase
    {
        /// <summary>
        /// Начальная дата периода
        /// </summary>
        private System.String m_StartDate;

        /// <summary>
        /// Начальная дата периода
        /// </summary>
        [Description(@"Начальная дата периода")]
        [AlbProperty("5.22.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String StartDate
        {
            // Returns the text last set. The attributes type it as DateTime, so callers converting
            // it must handle a null or unparsable value.
            get { return m_StartDate; }
            // No check here or in any other setter ties StartDate to EndDate; each field is set on
            // its own and in any order.
            set { m_StartDate = value; }
        }

        /// <summary>
        /// Конечная дата периода
        /// </summary>
        private System.String m_EndDate;

        /// <summary>
        /// Конечная дата периода
        /// </summary>
        [Description(@"Конечная дата периода")]
        [AlbProperty("5.22.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String EndDate
        {
            // Returned raw. This EndDate is a separate field from the one in
            // PaymentCalculationEventDetailsType_211, though both have the same element name and
            // the csdo namespace.
            get { return m_EndDate; }
            // Stores any string, date or not, exactly as given.
            set { m_EndDate = value; }
        }

        /// <summary>
        /// Количество этапов (периодов)
        /// </summary>
        private System.String m_StageQuantity;

        /// <summary>
        /// Количество этапов (периодов)
        /// </summary>
        [Description(@"Количество этапов (периодов)")]
        [AlbProperty("5.22.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(6)]
        public System.String StageQuantity
        {
            // The attributes type this as Decimal and add AlbTotalDigitsFacet(6), but the getter
            // returns the text without applying either.
            get { return m_StageQuantity; }
            // Nothing here counts digits, so a seven-digit value such as "1234567" or a non-number
            // such as "abc" is stored, and any limit is left to whatever reads the facet
            // attribute.
            set { m_StageQuantity = value; }
        }

        /// <summary>
        /// Количество календарных месяцев
        /// </summary>
        private System.String m_MonthQuantity;

        /// <summary>
        /// Количество календарных месяцев
        /// </summary>
        [Description(@"Количество календарных месяцев")]
        [AlbProperty("5.22.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(6)]
        public System.String MonthQuantity
        {
            // Same shape as StageQuantity, Decimal with a facet value of 6, but mapped in the csdo
            // namespace as element 4.
            get { return m_MonthQuantity; }
            // Stores the text without conversion. A value such as "12.5" or "-3" is kept as given,
            // since no rule in this class limits it to whole or positive numbers.
            set { m_MonthQuantity = value; }
        }

    } // end of PeriodicPaymentsDetailsType_110
}
