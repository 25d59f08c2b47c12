namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных платежей, а также о дате их исчисления
    /// </summary>
    [System.Serializable()]
    [global::AlbModel.AlbClass("5.20.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6" , "PaymentCalculationEventDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных платежей, а также о дате их исчисления")]
    public class PaymentCalculationEventDetailsType_87 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// <b></b><p>Кодовое обозначение случая исчисления таможенных и иных платежей</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "casdo" , "PaymentCalculationEventCode" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6" , false ,  1 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "String")]
        [global::System.ComponentModel.DataAnnotations.StringLength(4)]
        [System.ComponentModel.Description("Кодовое обозначение случая исчисления таможенных и иных платежей")]
        public string PaymentCalculationEventCode
        {
            // StringLength(4) limits only the maximum length; an empty string or a code shorter
            // than 4 characters still passes.
            get
            {
                return this.m_PaymentCalculationEventCode;
            }
            set
            {
                this.m_PaymentCalculationEventCode = value;
            }
        }
        private string m_PaymentCalculationEventCode;
        
        /// <summary>
        /// <b></b><p>Срок уплаты таможенных и иных платежей</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "csdo" , "EndDate" , "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" , false ,  2 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "DateTime")]
        [System.ComponentModel.Description("Срок уплаты таможенных и иных платежей")]
        public string EndDate
        {
            // The payment deadline is held as text with XML type DateTime; no date parsing or
            // time-zone handling happens here.
            get
            {
                return this.m_EndDate;
            }
            set
            {
                this.m_EndDate = value;
            }
        }
        private string m_EndDate;
        
        /// <summary>
        /// <b></b><p>Дата применения ставки</p>
        /// </summary>
        [global::AlbModel.AlbProperty("5.20.0" , "casdo" , "DutyTaxFeeRateDate" , "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6" , false ,  3 , global::AlbModel.AlbPropertyAttributeKind.XmlElement , "DateTime")]
        [System.ComponentModel.Description("Дата применения ставки")]
        public string DutyTaxFeeRateDate
        {
            // The rate date is independent of EndDate; this code enforces no ordering between the
            // two.
            get
            {
                return this.m_DutyTaxFeeRateDate;
            }
            set
            {
                this.m_DutyTaxFeeRateDate = value;
            }
        }
        private string m_DutyTaxFeeRateDate;

        /// <summary>
        /// Конструктор по умолчанию для типа <b>PaymentCalculationEventDetailsType_87</b>, содержащего компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных платежей, а также о дате их исчисления
        /// </summary>
        public PaymentCalculationEventDetailsType_87()
        {
        }
    }
}
