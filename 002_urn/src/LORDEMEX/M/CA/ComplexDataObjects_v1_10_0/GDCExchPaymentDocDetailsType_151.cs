/*
 * Holds one payment-document record as a plain data object with seven fields. Each field is
 * exposed through a property whose getter and setter only read and write the backing field, with
 * no conversion, checks or events. The attributes carry the XML mapping: AlbClass gives the
 * element name GDCExchPaymentDocDetails in the v1.10.0 CA complex namespace. Each AlbProperty
 * gives a prefix, a namespace URI, an order number from 1 to 7 and, for text fields, a type hint.
 * The class has no constructor, so every field starts as null and stays null until a caller
 * assigns it.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// Сведения о платежном документе
    /// </summary>
    [Serializable()]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GDCExchPaymentDocDetails")]
    [System.ComponentModel.Description("Сведения о платежном документе")]
    public class GDCExchPaymentDocDetailsType_151 : AlbModelBase
    {
        /// <summary>
        /// Uses the same code type as CustomsTaxModeCode in GDFactPaymentDetailsType_147, so a
        /// value can be assigned from one class to the other without conversion.
        /// </summary>
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 m_CustomsTaxModeCode;

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 CustomsTaxModeCode
        {
            get { return m_CustomsTaxModeCode; }
            set { m_CustomsTaxModeCode = value; }
        }

        /// <summary>
        /// Shares PaymentAmountWithNCurrencyType_207 with the three amount fields of
        /// GDFactPaymentDetailsType_147 and with GDPaymentDocDetailsType_65.CAPaymentNAmount, but
        /// no code here links this amount to any of them.
        /// </summary>
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 m_CAPaymentNAmount;

        /// <summary>
        /// Списываемая сумма по платежному документу
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Списываемая сумма по платежному документу")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 CAPaymentNAmount
        {
            get { return m_CAPaymentNAmount; }
            set { m_CAPaymentNAmount = value; }
        }

        /// <summary>
        /// Order 3 of 7. The class does not relate this payment-method code to the tax kind code or
        /// check that both are present.
        /// </summary>
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPaymentMethodCodeType_34 m_CustomsTaxPaymentMethodCode;

        /// <summary>
        /// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPaymentMethodCodeType_34 CustomsTaxPaymentMethodCode
        {
            get { return m_CustomsTaxPaymentMethodCode; }
            set { m_CustomsTaxPaymentMethodCode = value; }
        }

        /// <summary>
        /// The value type comes from the v0.4.16 complex namespace, while the attribute names the
        /// cacdo prefix and the v1.10.0 CA complex namespace for this element.
        /// </summary>
        urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_DTPaymentDocDetails;

        /// <summary>
        /// Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "DTPaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 DTPaymentDocDetails
        {
            get { return m_DTPaymentDocDetails; }
            set { m_DTPaymentDocDetails = value; }
        }

        /// <summary>
        /// Attributes declare a length of 1 to 2 characters, but the setter accepts any string,
        /// including null or a longer one such as "ABC". Those limits only matter where the
        /// attributes are read.
        /// </summary>
        string m_RefundAmountCode;

        /// <summary>
        /// Признак возврата денежных средств
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.26.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Признак возврата денежных средств")]
        public string RefundAmountCode
        {
            get { return m_RefundAmountCode; }
            set { m_RefundAmountCode = value; }
        }

        /// <summary>
        /// Kept as a string although the AlbProperty hint says DateTime. No parsing happens here,
        /// so the text is stored exactly as assigned. Its csdo prefix and v0.4.16 simple namespace
        /// differ from the casdo v1.10.0 pair used by the fields before it.
        /// </summary>
        string m_EventDate;

        /// <summary>
        /// Дата уплаты
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата уплаты")]
        public string EventDate
        {
            get { return m_EventDate; }
            set { m_EventDate = value; }
        }

        /// <summary>
        /// Text with a Decimal hint and AlbTotalDigitsFacet(3), which describes at most three
        /// digits: "12" fits, while "1000" would not. The setter does not check this.
        /// </summary>
        string m_ListItemOrdinal;

        /// <summary>
        /// Порядковый номер записи по виду платежа
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.26.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Порядковый номер записи по виду платежа")]
        public string ListItemOrdinal
        {
            get { return m_ListItemOrdinal; }
            set { m_ListItemOrdinal = value; }
        }
    }
}
