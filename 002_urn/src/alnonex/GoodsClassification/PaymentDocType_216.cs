/*
 * Holds the details of one payment document as seven independent values: a date, a number, a code
 * and an amount as text, plus payer details, bank details and a customs body as nested objects.
 * Every property is a plain get/set over its own private field, with no checks, conversions or
 * links between them, so each value starts null and stays exactly as assigned. The class and
 * property attributes list thirteen schema versions, 5.14.5 to 5.26.0, and give each element its
 * name, its position from 1 to 7 and a type name. Several versions reuse an earlier namespace:
 * 5.17.0 to 5.19.0 use the 5.16.0 one, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. No
 * member depends on another, so the properties can be filled in any order.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.Xml;


namespace urn.alnonex.GoodsClassification
{
    /// <summary>
    /// Сведения о документе, подтверждающем уплату гос. пошлины 
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Сведения о документе, подтверждающем уплату гос. пошлины")]
    [WelvavioClass("5.14.5", "urn:alnonex:GoodsClassification:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:GoodsClassification:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:GoodsClassification:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:GoodsClassification:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:GoodsClassification:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:GoodsClassification:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    public class PaymentDocType_216 : LorvaVelBase
    {
        #region Properties

        /// <summary>
        /// Backing text for PaymentDocDate, carrying position 1 in every version's attribute. No
        /// constructor or initializer sets it, so it stays null until the setter runs. The
        /// attributes name "DateTime" as the type, but the field is a string, so whatever date text
        /// is assigned is kept unchanged.
        /// </summary>
        private string m_PaymentDocDate;

        /// <summary>
        /// Backing text for PaymentDocNum, position 2 in every version's attribute. The property
        /// declares a length of 1 to 50 characters through its attributes, but nothing in this
        /// class compares the stored string against that range.
        /// </summary>
        private string m_PaymentDocNum;

        /// <summary>
        /// Backing text for BCC, position 3, declared on the property as 1 to 20 characters. A
        /// 20-character code fits the declared maximum exactly. A 21-character string is still
        /// stored here in full, because the setter does not look at the length.
        /// </summary>
        private string m_BCC;

        /// <summary>
        /// Holds the amount as text, although the property's attributes name "Decimal" with 2
        /// fraction digits and 20 total digits. Under those facets, "1500.00" counts 6 total digits
        /// and 2 fraction digits, so it fits. "1500.005" has 3 fraction digits and exceeds the
        /// limit. This field accepts either string without distinction.
        /// </summary>
        private string m_Amount;

        /// <summary>
        /// Payer organization object of type OrganizationType_154, at position 4 among the elements
        /// after the four text values. Its type-name argument in the attributes is null, unlike the
        /// text properties, which name a simple type. It has no default instance and reads as null
        /// until assigned.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_PayerDetails;

        /// <summary>
        /// Bank details object of type BankRequisType_175, carrying position 6. That places it
        /// after the payer details and before the customs body in the attribute ordering. Like the
        /// other nested values, it is null until assigned and is never created inside this class.
        /// </summary>
        private BankRequisType_175 m_BankRequis;

        /// <summary>
        /// Customs body object of type CustomsType_148, the last of the seven values at position 7.
        /// Nothing here creates a default instance, so code reading the property must expect null
        /// whenever no customs body was supplied.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_AuthorizedCustoms;

        /// <summary>
        /// Дата платежного документа
        /// </summary>
        [Description("Дата платежного документа")]
        [WelvavioProperty("5.14.5", "GCl", "PaymentDocDate", "urn:alnonex:GoodsClassification:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "GCl", "PaymentDocDate", "urn:alnonex:GoodsClassification:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "GCl", "PaymentDocDate", "urn:alnonex:GoodsClassification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "GCl", "PaymentDocDate", "urn:alnonex:GoodsClassification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "GCl", "PaymentDocDate", "urn:alnonex:GoodsClassification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "GCl", "PaymentDocDate", "urn:alnonex:GoodsClassification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "GCl", "PaymentDocDate", "urn:alnonex:GoodsClassification:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "GCl", "PaymentDocDate", "urn:alnonex:GoodsClassification:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "GCl", "PaymentDocDate", "urn:alnonex:GoodsClassification:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "GCl", "PaymentDocDate", "urn:alnonex:GoodsClassification:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "GCl", "PaymentDocDate", "urn:alnonex:GoodsClassification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "GCl", "PaymentDocDate", "urn:alnonex:GoodsClassification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "GCl", "PaymentDocDate", "urn:alnonex:GoodsClassification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PaymentDocDate
        {
            // Returns the stored date text as is, or null if it was never set. Reading does not
            // parse it into a date, so a malformed value only surfaces in code that interprets it
            // later.
            get { return this.m_PaymentDocDate; }
            // Stores the given text without validation or trimming. Null, an empty string or a
            // malformed date each replace the previous value unconditionally.
            set { this.m_PaymentDocDate = value; }
        }

        /// <summary>
        /// Номер платежного документа
        /// </summary>
        [Description("Номер платежного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.14.5", "GCl", "PaymentDocNum", "urn:alnonex:GoodsClassification:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "GCl", "PaymentDocNum", "urn:alnonex:GoodsClassification:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "GCl", "PaymentDocNum", "urn:alnonex:GoodsClassification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "GCl", "PaymentDocNum", "urn:alnonex:GoodsClassification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "GCl", "PaymentDocNum", "urn:alnonex:GoodsClassification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "GCl", "PaymentDocNum", "urn:alnonex:GoodsClassification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "GCl", "PaymentDocNum", "urn:alnonex:GoodsClassification:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "GCl", "PaymentDocNum", "urn:alnonex:GoodsClassification:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "GCl", "PaymentDocNum", "urn:alnonex:GoodsClassification:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "GCl", "PaymentDocNum", "urn:alnonex:GoodsClassification:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "GCl", "PaymentDocNum", "urn:alnonex:GoodsClassification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "GCl", "PaymentDocNum", "urn:alnonex:GoodsClassification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "GCl", "PaymentDocNum", "urn:alnonex:GoodsClassification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentDocNum
        {
            // Returns the stored document number exactly as last assigned, or null if nothing was
            // assigned yet.
            get { return this.m_PaymentDocNum; }
            // Accepts any string and overwrites the previous number. That includes an empty one,
            // even though the declared minimum length is 1.
            set { this.m_PaymentDocNum = value; }
        }

        /// <summary>
        /// Код бюджетной классификации (КБК)
        /// </summary>
        [Description("Код бюджетной классификации (КБК)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.14.5", "GCl", "BCC", "urn:alnonex:GoodsClassification:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "GCl", "BCC", "urn:alnonex:GoodsClassification:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "GCl", "BCC", "urn:alnonex:GoodsClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "GCl", "BCC", "urn:alnonex:GoodsClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "GCl", "BCC", "urn:alnonex:GoodsClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "GCl", "BCC", "urn:alnonex:GoodsClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "GCl", "BCC", "urn:alnonex:GoodsClassification:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "GCl", "BCC", "urn:alnonex:GoodsClassification:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "GCl", "BCC", "urn:alnonex:GoodsClassification:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "GCl", "BCC", "urn:alnonex:GoodsClassification:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "GCl", "BCC", "urn:alnonex:GoodsClassification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "GCl", "BCC", "urn:alnonex:GoodsClassification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "GCl", "BCC", "urn:alnonex:GoodsClassification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BCC
        {
            // Returns the stored code unchanged; the result is null if nothing was ever assigned.
            get { return this.m_BCC; }
            // Stores the code as given, with no length check. A value longer than the 20
            // characters declared on the property is kept in full, and a value shorter than 1
            // (empty) is kept too.
            set { this.m_BCC = value; }
        }

        /// <summary>
        /// Сумма платежа в рублях
        /// </summary>
        [Description("Сумма платежа в рублях")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.14.5", "GCl", "Amount", "urn:alnonex:GoodsClassification:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "GCl", "Amount", "urn:alnonex:GoodsClassification:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "GCl", "Amount", "urn:alnonex:GoodsClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "GCl", "Amount", "urn:alnonex:GoodsClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "GCl", "Amount", "urn:alnonex:GoodsClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "GCl", "Amount", "urn:alnonex:GoodsClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "GCl", "Amount", "urn:alnonex:GoodsClassification:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "GCl", "Amount", "urn:alnonex:GoodsClassification:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "GCl", "Amount", "urn:alnonex:GoodsClassification:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "GCl", "Amount", "urn:alnonex:GoodsClassification:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "GCl", "Amount", "urn:alnonex:GoodsClassification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "GCl", "Amount", "urn:alnonex:GoodsClassification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "GCl", "Amount", "urn:alnonex:GoodsClassification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount
        {
            // Returns the amount text unchanged. Callers that need a number must parse it
            // themselves and must handle both null and text that is not a valid decimal.
            get { return this.m_Amount; }
            // Stores the amount text without rounding or formatting. Assigning "10.5" keeps "10.5"
            // rather than a two-fraction-digit form such as "10.50", and assigning null clears the
            // amount.
            set { this.m_Amount = value; }
        }

        /// <summary>
        /// Реквизиты плательщика
        /// </summary>
        [Description("Реквизиты плательщика")]
        [WelvavioProperty("5.14.5", "GCl", "PayerDetails", "urn:alnonex:GoodsClassification:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "GCl", "PayerDetails", "urn:alnonex:GoodsClassification:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "GCl", "PayerDetails", "urn:alnonex:GoodsClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "GCl", "PayerDetails", "urn:alnonex:GoodsClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "GCl", "PayerDetails", "urn:alnonex:GoodsClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "GCl", "PayerDetails", "urn:alnonex:GoodsClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "GCl", "PayerDetails", "urn:alnonex:GoodsClassification:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "GCl", "PayerDetails", "urn:alnonex:GoodsClassification:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "GCl", "PayerDetails", "urn:alnonex:GoodsClassification:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "GCl", "PayerDetails", "urn:alnonex:GoodsClassification:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "GCl", "PayerDetails", "urn:alnonex:GoodsClassification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "GCl", "PayerDetails", "urn:alnonex:GoodsClassification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "GCl", "PayerDetails", "urn:alnonex:GoodsClassification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 PayerDetails
        {
            // Returns the current payer object, or null until one has been assigned.
            get { return this.m_PayerDetails; }
            // Replaces the payer object with the given value. Assigning null clears it, with no
            // check or notification.
            set { this.m_PayerDetails = value; }
        }

        /// <summary>
        /// Реквизиты банка плательщика
        /// </summary>
        [Description("Реквизиты банка плательщика")]
        [WelvavioProperty("5.14.5", "GCl", "BankRequis", "urn:alnonex:GoodsClassification:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "GCl", "BankRequis", "urn:alnonex:GoodsClassification:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "GCl", "BankRequis", "urn:alnonex:GoodsClassification:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "GCl", "BankRequis", "urn:alnonex:GoodsClassification:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "GCl", "BankRequis", "urn:alnonex:GoodsClassification:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "GCl", "BankRequis", "urn:alnonex:GoodsClassification:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "GCl", "BankRequis", "urn:alnonex:GoodsClassification:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "GCl", "BankRequis", "urn:alnonex:GoodsClassification:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "GCl", "BankRequis", "urn:alnonex:GoodsClassification:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "GCl", "BankRequis", "urn:alnonex:GoodsClassification:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "GCl", "BankRequis", "urn:alnonex:GoodsClassification:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "GCl", "BankRequis", "urn:alnonex:GoodsClassification:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "GCl", "BankRequis", "urn:alnonex:GoodsClassification:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public BankRequisType_175 BankRequis
        {
            // Returns the current bank details object, or null if none was assigned.
            get { return this.m_BankRequis; }
            // Replaces the bank details with the given value, with no check against the payer or
            // any other property.
            set { this.m_BankRequis = value; }
        }

        /// <summary>
        /// Уполномоченный таможенный орган
        /// </summary>
        [Description("Уполномоченный таможенный орган")]
        [WelvavioProperty("5.14.5", "GCl", "AuthorizedCustoms", "urn:alnonex:GoodsClassification:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "GCl", "AuthorizedCustoms", "urn:alnonex:GoodsClassification:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "GCl", "AuthorizedCustoms", "urn:alnonex:GoodsClassification:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "GCl", "AuthorizedCustoms", "urn:alnonex:GoodsClassification:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "GCl", "AuthorizedCustoms", "urn:alnonex:GoodsClassification:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "GCl", "AuthorizedCustoms", "urn:alnonex:GoodsClassification:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "GCl", "AuthorizedCustoms", "urn:alnonex:GoodsClassification:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "GCl", "AuthorizedCustoms", "urn:alnonex:GoodsClassification:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "GCl", "AuthorizedCustoms", "urn:alnonex:GoodsClassification:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "GCl", "AuthorizedCustoms", "urn:alnonex:GoodsClassification:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "GCl", "AuthorizedCustoms", "urn:alnonex:GoodsClassification:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "GCl", "AuthorizedCustoms", "urn:alnonex:GoodsClassification:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "GCl", "AuthorizedCustoms", "urn:alnonex:GoodsClassification:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 AuthorizedCustoms
        {
            // Returns the current customs body object, or null when none was set.
            get { return this.m_AuthorizedCustoms; }
            // Replaces the customs body with the given value. Null is accepted and simply clears
            // the stored object.
            set { this.m_AuthorizedCustoms = value; }
        }
        #endregion Properties
    }
}
