/*
 * Keeps three strings for a payment calculation: an event code, a payment due date and the date on
 * which a rate applies. Each is behind a plain get/set pair. The code has a declared maximum
 * length of 4, and both dates carry only a DateTime hint. Nothing here parses the dates or relates
 * them to each other.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting.Metadata.W3cXsd2001;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных платежей, а также о дате их исчисления
    /// </summary>
    [Serializable]
    [Description(@"компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных платежей, а также о дате их исчисления"), WelvavioClass(@"5.15.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"PaymentCalculationEventDetails")]
    public class PaymentCalculationEventDetailsType_118 : LorvaVelBase
    {

        /// <summary>
        /// StringLength(4) sets a maximum of four characters. Under validation "1234" passes and
        /// "12345" fails, and the setter accepts either.
        /// </summary>
        private string m_PaymentCalculationEventCode;
        /// <summary>
        /// Uses the csdo prefix and base namespace, while the other two fields use the casdo prefix
        /// and the CA namespace.
        /// </summary>
        private string m_EndDate;
        /// <summary>
        /// Stored as text. No order against EndDate is checked.
        /// </summary>
        private string m_DutyTaxFeeRateDate;

        /// <summary>
        /// Кодовое обозначение случая исчисления таможенных и иных платежей
        /// </summary>
        [Description(@"Кодовое обозначение случая исчисления таможенных и иных платежей"), global::System.ComponentModel.DataAnnotations.StringLengthAttribute((int)(4)), WelvavioProperty(@"5.15.0", @"casdo", @"PaymentCalculationEventCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, (UInt32)(1), WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PaymentCalculationEventCode
        {
            get { return this.m_PaymentCalculationEventCode; }
            set { this.m_PaymentCalculationEventCode = value; }
        }

        /// <summary>
        /// Срок уплаты таможенных и иных платежей
        /// </summary>
        [Description(@"Срок уплаты таможенных и иных платежей"), WelvavioProperty(@"5.15.0", @"csdo", @"EndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, (UInt32)(2), WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string EndDate
        {
            // The string is returned exactly as it was set.
            get { return this.m_EndDate; }
            set { this.m_EndDate = value; }
        }

        /// <summary>
        /// Дата применения ставки
        /// </summary>
        [Description(@"Дата применения ставки"), WelvavioProperty(@"5.15.0", @"casdo", @"DutyTaxFeeRateDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, (UInt32)(3), WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DutyTaxFeeRateDate
        {
            // Callers must parse the value themselves, because the hint alone does not convert it.
            get { return this.m_DutyTaxFeeRateDate; }
            set { this.m_DutyTaxFeeRateDate = value; }
        }
    }
}
