/*
 * Carries three text values for the PaymentCalculationEventDetails class: an event code, a payment
 * end date and a rate date. They are mapped as elements 1, 2 and 3, in that order, for every
 * format version from 5.22.0 to 5.26.0. The code and the rate date come from the CA simple data
 * objects namespace (prefix casdo), while the end date comes from the general one (prefix csdo),
 * so the three elements do not share one namespace. Each property is a plain pass-through over its
 * backing field, and any check comes from the attributes rather than from the setters.
 */
using System;
using AlbModel;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных платежей, а также о дате их исчисления
    /// </summary>
    [Serializable()]
    [Description(@"компоненты, представляющие сведения о случае и сроке уплаты таможенных и иных платежей, а также о дате их исчисления")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PaymentCalculationEventDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PaymentCalculationEventDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PaymentCalculationEventDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PaymentCalculationEventDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PaymentCalculationEventDetails")]
    public class PaymentCalculationEventDetailsType_211 : AlbModelBase
    {
        /// <summary>
        /// Кодовое обозначение случая исчисления таможенных и иных платежей
        /// </summary>
        private System.String m_PaymentCalculationEventCode;

        /// <summary>
        /// Кодовое обозначение случая исчисления таможенных и иных платежей
        /// </summary>
        [Description(@"Кодовое обозначение случая исчисления таможенных и иных платежей")]
        [AlbProperty("5.22.0", "casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "PaymentCalculationEventCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(4)]
        public System.String PaymentCalculationEventCode
        {
            // Returns the stored code as is. StringLength(4) sets a maximum of four characters,
            // and the DataAnnotations validator lets null and the empty string pass, so an unset
            // code is not rejected by this attribute.
            get { return m_PaymentCalculationEventCode; }
            // The setter does not enforce that limit: "12345" is stored here and fails only when
            // attribute validation runs, with a length of 5 against a maximum of 4.
            set { m_PaymentCalculationEventCode = value; }
        }

        /// <summary>
        /// Срок уплаты таможенных и иных платежей
        /// </summary>
        private System.String m_EndDate;

        /// <summary>
        /// Срок уплаты таможенных и иных платежей
        /// </summary>
        [Description(@"Срок уплаты таможенных и иных платежей")]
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
            // The attributes mark this element as DateTime, but it is returned as the raw string,
            // with no parsing or format normalisation.
            get { return m_EndDate; }
            // Any text is accepted, including text that is not a date, and no relation to
            // DutyTaxFeeRateDate is checked.
            set { m_EndDate = value; }
        }

        /// <summary>
        /// Дата применения ставки
        /// </summary>
        private System.String m_DutyTaxFeeRateDate;

        /// <summary>
        /// Дата применения ставки
        /// </summary>
        [Description(@"Дата применения ставки")]
        [AlbProperty("5.22.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DutyTaxFeeRateDate
        {
            // Read back unchanged. Like EndDate, it is typed DateTime only in the attribute
            // metadata, and here the prefix is casdo rather than csdo.
            get { return m_DutyTaxFeeRateDate; }
            // Stores the value without conversion. Changing the type or order in one of the five
            // attribute lines but not the others would make the versions map this element
            // differently.
            set { m_DutyTaxFeeRateDate = value; }
        }

    } // end of PaymentCalculationEventDetailsType_211
}
