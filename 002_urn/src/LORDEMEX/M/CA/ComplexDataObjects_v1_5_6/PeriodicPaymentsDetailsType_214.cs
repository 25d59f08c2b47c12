/*
 * Holds the inputs for a periodic payment: the start and end dates of the period plus two counts,
 * each a plain string property. The DateTime and Decimal hints in AlbProperty describe the XML
 * types, but the class stores text only. It does not parse dates, compare the start with the end,
 * or relate the stage count to the month count.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие информацию для расчета периодического платежа
    /// </summary>
    [System.Serializable()]
    [global::AlbModel.AlbClass("5.20.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6" , "PeriodicPaymentsDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие информацию для расчета периодического платежа")]
    public class PeriodicPaymentsDetailsType_214 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// <b></b><p>Начальная дата периода</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "csdo" , "StartDate" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , false ,  1 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "DateTime")]
        [System.ComponentModel.Description("Начальная дата периода")]
        public string StartDate
        {
            get
            {
                // The date is returned as text; a caller needing a DateTime must parse it.
                return this.m_StartDate;
            }
            set
            {
                // Any string is stored, so an end date earlier than the start date goes unnoticed
                // here.
                this.m_StartDate = value;
            }
        }
        private string m_StartDate;
        
        /// <summary>
        /// <b></b><p>Конечная дата периода</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "csdo" , "EndDate" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , false ,  2 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "DateTime")]
        [System.ComponentModel.Description("Конечная дата периода")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                // The setter does no date check, and an empty string and null are both kept as
                // given.
                this.m_EndDate = value;
            }
        }
        private string m_EndDate;
        
        /// <summary>
        /// <b></b><p>Количество этапов</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "casdo" , "StageQuantity" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6" , false ,  3 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "Decimal")]
        [global::AlbModel.AlbTotalDigitsFacet(6)]
        [System.ComponentModel.Description("Количество этапов")]
        public string StageQuantity
        {
            get
            {
                return this.m_StageQuantity;
            }
            set
            {
                // The stage count declares at most six total digits, so "999999" fits and
                // "1000000" does not, though the setter stores either one.
                this.m_StageQuantity = value;
            }
        }
        private string m_StageQuantity;
        
        /// <summary>
        /// <b></b><p>Количество календарных месяцев</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "csdo" , "MonthQuantity" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , false ,  4 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "Decimal")]
        [global::AlbModel.AlbTotalDigitsFacet(6)]
        [System.ComponentModel.Description("Количество календарных месяцев")]
        public string MonthQuantity
        {
            get
            {
                return this.m_MonthQuantity;
            }
            set
            {
                // The month count has the same six-digit limit, also unchecked, and stays
                // independent of StageQuantity.
                this.m_MonthQuantity = value;
            }
        }
        /// <summary>
        /// This field is null until set, because the constructor does nothing.
        /// </summary>
        private string m_MonthQuantity;

        /// <summary>
        /// Конструктор по умолчанию для типа <b>PeriodicPaymentsDetailsType_214</b>, содержащего компоненты, представляющие информацию для расчета периодического платежа
        /// </summary>
        public PeriodicPaymentsDetailsType_214()
        {
        }
    }
}
