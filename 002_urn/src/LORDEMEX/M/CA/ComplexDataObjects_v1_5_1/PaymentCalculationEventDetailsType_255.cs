/*
 * Holds when customs and other payments are calculated and due: an event code, a due date and the
 * date a rate applies. These are three string properties in positions 1 to 3. The dates are stored
 * as raw text under a DateTime label, and the accessors never parse them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System;
    using System.ComponentModel;
    using AlbModel;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    
    
    [Serializable()]
    [Description("компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных " +
        "платежей, а также о дате их исчисления")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PaymentCalculationEventDetails")]
    public class PaymentCalculationEventDetailsType_255 : AlbModelBase
    {
        
        /// <summary>
        /// StringLength(4) sets only a maximum of 4 characters with no minimum. For example, "1001"
        /// passes, "10010" fails, and null or "" pass, all only when DataAnnotations validation is
        /// run.
        /// </summary>
        private string m_PaymentCalculationEventCode;
        
        /// <summary>
        /// The due date is tagged with the v0.4.10 simple-data namespace, while the event code and
        /// rate date use the CA v1.5.1 one. Because it is stored as a string, no date format is
        /// enforced on set.
        /// </summary>
        private string m_EndDate;
        
        /// <summary>
        /// Holds the rate date as raw text with no parsing. Nothing in the setter compares it with
        /// the due date.
        /// </summary>
        private string m_DutyTaxFeeRateDate;
        
        /// <summary>
        /// Кодовое обозначение случая исчисления таможенных и иных платежей
        /// </summary>
        [AlbProperty("5.16.0", "casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(4)]
        [Description("Кодовое обозначение случая исчисления таможенных и иных платежей")]
        public string PaymentCalculationEventCode
        {
            get
            {
                return this.m_PaymentCalculationEventCode;
            }
            set
            {
                this.m_PaymentCalculationEventCode = value;
            }
        }
        
        /// <summary>
        /// Срок уплаты таможенных и иных платежей
        /// </summary>
        [AlbProperty("5.16.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Срок уплаты таможенных и иных платежей")]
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
        /// Дата применения ставки
        /// </summary>
        [AlbProperty("5.16.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата применения ставки")]
        public string DutyTaxFeeRateDate
        {
            get
            {
                return this.m_DutyTaxFeeRateDate;
            }
            set
            {
                this.m_DutyTaxFeeRateDate = value;
            }
        }
    }
}
