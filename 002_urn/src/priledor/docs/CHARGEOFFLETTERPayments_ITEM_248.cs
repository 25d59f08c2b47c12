/*
 * Holds one payment of the letter as a serializable row: mode code, amount, payment order number
 * and payment order date, in that element order. CHARGEOFFLETTERPayments_TABLE_112 keeps an array
 * of these rows. Every value, including the amount and the date, is kept as a string, and no
 * accessor parses or validates it.
 */
using LorvaVel;
using LorvaVel.Priledor;
using System;
using System.ComponentModel;

namespace priledor.docs
{
    [Serializable]
    [Description(null)]
    [WelvavioClass("1.0.0", "")]
    public class CHARGEOFFLETTERPayments_ITEM_248 : EdDocBaseBl
    {
        /// <summary>
        /// DOC_ID is at order 1. Like the other properties in this class, it passes false as the
        /// fifth attribute argument.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:ChargeOfLetter", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(null)]
        public string DOC_ID
        {
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }

        /// <summary>
        /// The payment mode code is declared with at most 4 characters. The description text ends
        /// in a trailing space, which is carried into the attribute as it stands.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "PaymentModeCode", "priledor:docs:ChargeOfLetter", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код вида платежа ")]
        [WelvavioMaxLength(4)]
        public string PaymentModeCode
        {
            get { return m_PaymentModeCode; }
            set { m_PaymentModeCode = value; }
        }

        /// <summary>
        /// The facets allow at most 20 digits in total, 2 of them after the decimal point, which
        /// leaves up to 18 before it. For example, "1234.56" has 6 digits, 2 of them fractional, so
        /// it fits. The setter checks none of this, so "1.234" or any non-numeric string is stored
        /// as given.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "PaymentAmount", "priledor:docs:ChargeOfLetter", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Сумма платежа")]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        public string PaymentAmount
        {
            get { return m_PaymentAmount; }
            set { m_PaymentAmount = value; }
        }

        /// <summary>
        /// The payment order number is text with a declared maximum of 50 characters that is not
        /// checked, so values with letters or leading zeros are kept exactly.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "PaymentOrderNumber", "priledor:docs:ChargeOfLetter", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер платежного поручения")]
        [WelvavioMaxLength(50)]
        public string PaymentOrderNumber
        {
            get { return m_PaymentOrderNumber; }
            set { m_PaymentOrderNumber = value; }
        }

        /// <summary>
        /// The attribute names DateTime, but the value is stored as the string the caller supplies.
        /// The date format is whatever the caller and the reader agree on.
        /// </summary>
        [WelvavioProperty("1.0.0", "", "PaymentOrderDate", "priledor:docs:ChargeOfLetter", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата платежного поручения")]
        public string PaymentOrderDate
        {
            get { return m_PaymentOrderDate; }
            set { m_PaymentOrderDate = value; }
        }

        string m_DOC_ID;
        string m_PaymentModeCode;
        string m_PaymentAmount;
        string m_PaymentOrderNumber;
        string m_PaymentOrderDate;
    }
}
