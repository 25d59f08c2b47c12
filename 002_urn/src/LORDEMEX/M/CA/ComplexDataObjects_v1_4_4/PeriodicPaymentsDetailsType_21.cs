/*
 * Holds the four values used to work out a periodic payment: a period start and end date, a stage
 * count and a calendar month count, each kept as a plain string. The class only stores and returns
 * these values. The Alb attributes give each property an element name, a namespace prefix, a
 * position from 1 to 4 and a type hint, repeated once for "5.14.0" and once for "5.14.2". Every
 * field is null until assigned, because the constructor sets nothing.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    ///<summary>
    ///Компоненты, представляющие информацию для расчета периодического платежа
    ///</summary>
    [Serializable]
    [Description(@"Компоненты, представляющие информацию для расчета периодического платежа")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PeriodicPaymentsDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "PeriodicPaymentsDetails")]
    public class PeriodicPaymentsDetailsType_21 : AlbModelBase {

        /// <summary>
        /// The property's hint says DateTime, but the value stays text, so any string, well formed
        /// or not, is stored exactly as given.
        /// </summary>
        private string m_StartDate;
        private string m_EndDate;
        /// <summary>
        /// The Decimal hint and the six-digit facet on the property are metadata only, so assigning
        /// "1234567" or "abc" succeeds because the setter does no check.
        /// </summary>
        private string m_StageQuantity;
        private string m_MonthQuantity;
        
        ///<summary>
        ///Начальная дата периода
        ///</summary>
        [Description(@"Начальная дата периода")]
        [AlbProperty("5.14.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.2", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string StartDate {
            get { return m_StartDate; }
            set { m_StartDate = value; }
        }
        
        ///<summary>
        ///Конечная дата периода
        ///</summary>
        [Description(@"Конечная дата периода")]
        [AlbProperty("5.14.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.14.2", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EndDate {
            get { return m_EndDate; }
            set { m_EndDate = value; }
        }
        
        ///<summary>
        ///Количество этапов
        ///</summary>
        [Description(@"Количество этапов")]
        [AlbTotalDigitsFacet(6)]
        [AlbProperty("5.14.0", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.14.2", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string StageQuantity {
            get { return m_StageQuantity; }
            set { m_StageQuantity = value; }
        }
        
        ///<summary>
        ///Количество календарных месяцев
        ///</summary>
        [Description(@"Количество календарных месяцев")]
        [AlbTotalDigitsFacet(6)]
        [AlbProperty("5.14.0", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty("5.14.2", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string MonthQuantity {
            // Returns the stored string unchanged, and returns null if nothing was set.
            get { return m_MonthQuantity; }
            set { m_MonthQuantity = value; }
        }
        
        ///<summary>
        ///Конструктор
        ///</summary>
        public PeriodicPaymentsDetailsType_21() {
        }
    }
}
