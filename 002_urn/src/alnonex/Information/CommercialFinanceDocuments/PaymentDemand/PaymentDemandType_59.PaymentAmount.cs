/*
 * Holds three values of a payment demand as plain string properties, each backed by its own field:
 * the payment amount, the transaction kind and the date the recipient handed documents to its
 * bank. Each property carries one AlbProperty attribute per schema version string. The attribute
 * gives the XML element name, the prefix pde, a namespace URN, a flag, an integer and a declared
 * value type. The accessors only read and write the field, so any digit, length or type rule in
 * the attributes takes effect only in code that reads those attributes. The properties need no
 * call order and are independent of each other.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentDemand
{
    /// <summary>
    /// Платежное требование
    /// </summary>
    public partial class PaymentDemandType_59
    {
        /// <summary>
        /// The two facets describe the amount's shape: 12345.67 has 7 total digits and 2 fraction
        /// digits, so it fits both limits, while 1.005 has three fraction digits and breaks the
        /// first. The declared type is Decimal although the property is a String, so the
        /// attributes, not the getter or setter, carry the numeric meaning. The namespace suffix is
        /// not always the version: 5.8.0 through 5.9.1 use 5.8.0, 5.11.0 through 5.13.1 use 5.10.0,
        /// 5.13.2 through 5.14.3 use 5.13.2, 5.14.5 through 5.20.0 use 5.14.5, 5.21.0 has its own,
        /// 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 through 5.26.0 use 5.24.0.
        /// </summary>
        [Description("Сумма")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbProperty("5.11.0", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "pde", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String PaymentAmount
        {
            // Returns the stored text exactly as it was last assigned, with no parsing into a
            // number and no check against the two digit facets. A caller that needs a decimal must
            // convert the string itself and handle text that does not parse.
            get
            {
                // Reads m_PaymentAmount, the field this getter shares with the setter below.
                // Nothing else in this file touches that field.
                return this.m_PaymentAmount;
            }
            // Accepts any string, including null, an empty string or text with more digits than
            // the facets allow. A value such as 10.125 is kept with all three decimals, so
            // rounding or formatting to two fraction digits must happen before assignment.
            set
            {
                // Overwrites the previous amount with no comparison or change notification.
                // Assigning the same text twice leaves the object as it was.
                this.m_PaymentAmount = value;
            }
        }

        /// <summary>
        /// StringLength(2) sets a maximum of two characters, and it is checked only when
        /// DataAnnotations validation runs, such as Validator.TryValidateObject, not on assignment.
        /// With that check, 01 passes, 001 fails and null passes, because the length rule does not
        /// reject a missing value. The description names a fixed value, but nothing here assigns
        /// it, so the property holds whatever a caller sets. In each version row the integer is one
        /// higher than PaymentAmount's: 4 against 3, 5 against 4, 6 against 5. The namespace
        /// grouping matches the PaymentAmount list row for row.
        /// </summary>
        [Description("Вид операции. Фиксированное значение \"01\"")]
        [StringLength(2)]
        [AlbModel.AlbProperty("5.11.0", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "pde", "TransactionKind", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public String TransactionKind
        {
            // Returns the stored code unchanged. A value longer than two characters, or other than
            // 01, is still returned if it was assigned and no validation ran in between.
            get
            {
                // Reads m_TransactionKind, the field shared with the setter. It is separate from
                // the amount and date fields, so the three properties never affect one another.
                return this.m_TransactionKind;
            }
            // Stores the given text without trimming, padding or length checking. Setting 1 stays
            // 1 rather than becoming 01, and setting 0001 is kept even though StringLength(2)
            // would reject it during validation.
            set
            {
                // Replaces the field directly, so the last assignment wins. Any default the
                // description implies has to be set by the code that fills the object.
                this.m_TransactionKind = value;
            }
        }

        /// <summary>
        /// Unlike the amount and the transaction kind, this date has neither a facet nor a
        /// StringLength attribute. DataAnnotations validation therefore has nothing to check on it.
        /// The declared type is DateTime while the property is a String, so turning a date into
        /// text, and back, is left to whatever code consumes the AlbProperty data. In each version
        /// row the integer is one above TransactionKind's, for example 7 against 6 for 5.22.0.
        /// These attributes, like the others, are listed in text order, so 5.8.0 through 5.9.1 come
        /// after 5.26.0.
        /// </summary>
        [Description("Дата представления документов получателем в обслуживающий его банк ")]
        [AlbModel.AlbProperty("5.11.0", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.13.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.14.5", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "pde", "ReceiptDateCollectBank", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentDemand:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String ReceiptDateCollectBank
        {
            // Returns the date as stored text with no parsing. An unparsable or empty string is
            // returned unchanged, and callers that need a DateTime must convert it and handle
            // failure themselves.
            get
            {
                // Reads m_ReceiptDateCollectBank, the one field behind this property, which the
                // setter below fills.
                return this.m_ReceiptDateCollectBank;
            }
            // Takes any string, so a date in any textual format, or one that is not a date at all,
            // is accepted. The format that the attribute-driven XML handling expects is not
            // enforced at this point.
            set
            {
                // Stores the value as given. No time zone or culture conversion takes place,
                // because the value never becomes a DateTime inside this accessor.
                this.m_ReceiptDateCollectBank = value;
            }
        }
    }
}
