/*
 * Holds the inputs for a periodic payment calculation in four string fields: period start and end
 * dates, a stage count and a month count. The setters store values as given, and no property reads
 * another, so no date or count is calculated here. The LorvaVel attributes mark the dates as
 * DateTime and the counts as Decimal with a six-digit limit. They repeat for each version string
 * from 5.23.0 to 5.26.0 and fix the element order 1 to 4. Any checks or conversions happen outside
 * this class.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>Компоненты, представляющие информацию для расчета периодического платежа</summary>
    [System.ComponentModel.Description("Компоненты, представляющие информацию для расчета периодического платежа")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PeriodicPaymentsDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PeriodicPaymentsDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PeriodicPaymentsDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PeriodicPaymentsDetails")]
    [System.SerializableAttribute()]
    public class PeriodicPaymentsDetailsType_208 : LorvaVelBase
    {
        #region private fields
        /// <summary>см. описание свойства StartDate</summary>
        private string m_StartDate;

        /// <summary>см. описание свойства EndDate</summary>
        private string m_EndDate;

        /// <summary>см. описание свойства StageQuantity</summary>
        private string m_StageQuantity;

        /// <summary>см. описание свойства MonthQuantity</summary>
        private string m_MonthQuantity;

        #endregion

        #region public properties
        /// <summary>Начальная дата периода</summary>
        [System.ComponentModel.Description("Начальная дата периода")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate
        {
            set
            {
                // The start date is stored as text without parsing. Any format the caller uses, or
                // null, is kept.
                this.m_StartDate = value;
            }
            get
            {
                // Returns the exact text that was set.
                return this.m_StartDate;
            }
        }

        /// <summary>Конечная дата периода</summary>
        [System.ComponentModel.Description("Конечная дата периода")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            set
            {
                // Nothing here compares EndDate with StartDate. The two are separate strings and
                // can be set in any order or left null.
                this.m_EndDate = value;
            }
            get
            {
                // Returns null until set.
                return this.m_EndDate;
            }
        }

        /// <summary>Количество этапов (периодов)</summary>
        [System.ComponentModel.Description("Количество этапов (периодов)")]
        [LorvaVel.WelvavioTotalDigitsFacet(6)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string StageQuantity
        {
            set
            {
                // The count is text although its attribute names Decimal.
                // WelvavioTotalDigitsFacet(6) gives a six-digit limit that this setter does not
                // apply. "123456" fits and "1234567" does not, but both are stored, as is "abc".
                // Because no number is parsed, "007" and "7" stay different strings.
                this.m_StageQuantity = value;
            }
            get
            {
                // Returns the stored text with no conversion to a number.
                return this.m_StageQuantity;
            }
        }

        /// <summary>Количество календарных месяцев</summary>
        [System.ComponentModel.Description("Количество календарных месяцев")]
        [LorvaVel.WelvavioTotalDigitsFacet(6)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string MonthQuantity
        {
            set
            {
                // The month count has the same Decimal type name and six-digit attribute as
                // StageQuantity, but it uses the csdo prefix and namespace instead of casdo.
                // Nothing here checks it against StartDate and EndDate.
                this.m_MonthQuantity = value;
            }
            get
            {
                // Returns the stored string as given.
                return this.m_MonthQuantity;
            }
        }
        #endregion
    }
}
