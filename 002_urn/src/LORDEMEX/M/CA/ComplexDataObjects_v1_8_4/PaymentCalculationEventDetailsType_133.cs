/*
 * Holds three values about customs payments as strings: an event code, a payment deadline and a
 * rate application date. Each property only stores and returns its field. The two dates are marked
 * DateTime in their LorvaVel attributes but are never parsed. The code carries a DataAnnotations
 * length limit that the setter does not apply. The attributes repeat for each version string from
 * 5.23.0 to 5.26.0 and give the element order 1 to 3.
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
    /// <summary>компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных платежей, а также о дате их исчисления</summary>
    [System.ComponentModel.Description("компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных платежей, а также о дате их исчисления")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PaymentCalculationEventDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PaymentCalculationEventDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PaymentCalculationEventDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PaymentCalculationEventDetails")]
    [System.SerializableAttribute()]
    public class PaymentCalculationEventDetailsType_133 : LorvaVelBase
    {
        #region private fields
        /// <summary>см. описание свойства PaymentCalculationEventCode</summary>
        private string m_PaymentCalculationEventCode;

        /// <summary>см. описание свойства EndDate</summary>
        private string m_EndDate;

        /// <summary>см. описание свойства DutyTaxFeeRateDate</summary>
        private string m_DutyTaxFeeRateDate;

        #endregion

        #region public properties
        /// <summary>Кодовое обозначение случая исчисления таможенных и иных платежей</summary>
        [System.ComponentModel.Description("Кодовое обозначение случая исчисления таможенных и иных платежей")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentCalculationEventCode
        {
            set
            {
                // StringLengthAttribute(4) sets a maximum of four characters and no minimum. Under
                // DataAnnotations validation, "ABCD" and an empty string pass and "ABCDE" fails;
                // null also passes. The setter itself stores whatever it receives.
                this.m_PaymentCalculationEventCode = value;
            }
            get
            {
                // Returns the stored code exactly, with no trimming or padding to four characters.
                return this.m_PaymentCalculationEventCode;
            }
        }

        /// <summary>Срок уплаты таможенных и иных платежей</summary>
        [System.ComponentModel.Description("Срок уплаты таможенных и иных платежей")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            set
            {
                // The deadline is kept as text even though its attribute names DateTime. No
                // parsing takes place, so the format is whatever the caller passes, and an invalid
                // date such as "2-30" is stored without error.
                this.m_EndDate = value;
            }
            get
            {
                // Because the value is a string, comparing two deadlines here compares text, not
                // dates.
                return this.m_EndDate;
            }
        }

        /// <summary>Дата применения ставки</summary>
        [System.ComponentModel.Description("Дата применения ставки")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFeeRateDate
        {
            set
            {
                // Unlike EndDate, which uses the csdo prefix, this date uses the casdo prefix and
                // the CA simple-object namespace. Both are strings stored without parsing.
                this.m_DutyTaxFeeRateDate = value;
            }
            get
            {
                // Returns null until set, and no default date is filled in.
                return this.m_DutyTaxFeeRateDate;
            }
        }
        #endregion
    }
}
