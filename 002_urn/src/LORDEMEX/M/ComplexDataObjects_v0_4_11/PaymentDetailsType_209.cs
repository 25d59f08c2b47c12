/*
 * Holds payment requisites, or the details of a payment already made, as one serializable object.
 * AlbClass attributes map it to the PaymentDetails element of the
 * urn:LORDEMEX:M:ComplexDataObjects:v0.4.11 namespace, once for each of the five version strings
 * 5.17.0 to 5.21.0. Each of its ten properties is a plain get/set over a private backing field. No
 * accessor validates, converts or reacts to a value, so the object enforces nothing itself, and
 * its properties can be set in any order. Length, pattern and ordering rules exist only as
 * attribute metadata, which a separate reader of these attributes must apply.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
    ///<summary>
    /// Концепт: Совокупность реквизитов для осуществления платежа либо сведения о совершенном платеже
    /////</summary>
    [System.ComponentModel.Description("Совокупность реквизитов для осуществления платежа либо сведения о совершенном платеже")]
	[Serializable]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PaymentDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PaymentDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PaymentDetails")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PaymentDetails")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PaymentDetails")]
    public class PaymentDetailsType_209 : AlbModelBase
    {

		/// <summary>
		///Совокупность банковских реквизитов получателя платежа
		/// </summary>
        private BankingDetailsType_117 m_BankingDetails;

        /// <summary>
        /// The banking details of the payee form the only member typed from this same
        /// complex-objects namespace. It is tagged with the ccdo prefix, while the other nine
        /// members use csdo and the SimpleDataObjects namespace. The attribute is repeated once per
        /// version string with identical arguments. Supporting a new version therefore means adding
        /// a line to every property and to the class. The 1 before the kind argument starts a
        /// sequence that runs to 10 in declaration order.
        /// </summary>
        [System.ComponentModel.Description("Совокупность банковских реквизитов получателя платежа")]
        [AlbProperty("5.17.0", "ccdo", "BankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "ccdo", "BankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "ccdo", "BankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "ccdo", "BankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "ccdo", "BankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public BankingDetailsType_117 BankingDetails
        {
            get
            {
                return m_BankingDetails;
            }
            set
            {
               // Assigns whatever is passed, including null, with no check. A later assignment
               // replaces the earlier value outright.
               m_BankingDetails = value;
            }
        }


		/// <summary>
		///Наименование платежной системы, через которую можно совершить платеж
		/// </summary>
        private string m_PaymentSystemName;

        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(300) record the allowed length. A one-character name is
        /// within range and a 301-character name is outside it. The setter below never consults
        /// these bounds, so an empty or over-long string is stored unchanged. Only code that reads
        /// the attributes can reject it. The final "String" argument names the value type for the
        /// mapping.
        /// </summary>
        [System.ComponentModel.Description("Наименование платежной системы, через которую можно совершить платеж")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.17.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentSystemName
        {
            get
            {
                return m_PaymentSystemName;
            }
            set
            {
               // No trimming or length check happens here, so an empty string is stored as an
               // empty string.
               m_PaymentSystemName = value;
            }
        }


		/// <summary>
		///Уникальный идентификатор получателя платежа в рамках определенной платежной системы
		/// </summary>
        private string m_PaymentSystemAccountId;

        /// <summary>
        /// The identifier has a narrower range than the name fields, 1 to 50 characters. A
        /// 50-character identifier is within range and a 51-character one is not. As with the other
        /// string properties, the range is carried only by the attributes and is not checked on
        /// assignment.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор получателя платежа в рамках определенной платежной системы")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.17.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentSystemAccountId
        {
            get
            {
                return m_PaymentSystemAccountId;
            }
            set
            {
               m_PaymentSystemAccountId = value;
            }
        }


		/// <summary>
		///Имя физического лица или наименование юридического лица, получающего денежную сумму
		/// </summary>
        private string m_PayeeName;

        /// <summary>
        /// The payee name shares the 1 to 300 bound of PaymentSystemName. It is fourth in the
        /// attribute sequence, after the two payment-system fields.
        /// </summary>
        [System.ComponentModel.Description("Имя физического лица или наименование юридического лица, получающего денежную сумму")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.17.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PayeeName
        {
            get
            {
                return m_PayeeName;
            }
            set
            {
               m_PayeeName = value;
            }
        }


		/// <summary>
		///Наименование вида платежа
		/// </summary>
        private string m_PaymentKindName;

        /// <summary>
        /// The kind name is limited to 1 to 120 characters. This is tighter than the name fields
        /// and looser than the identifiers.
        /// </summary>
        [System.ComponentModel.Description("Наименование вида платежа")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.17.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentKindName
        {
            get
            {
                return m_PaymentKindName;
            }
            set
            {
               m_PaymentKindName = value;
            }
        }


		/// <summary>
		///Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам
		/// </summary>
        private string m_PaymentBudgetCode;

        /// <summary>
        /// The standard DataAnnotations RegularExpressionAttribute requires the whole value to
        /// match, not just part of it. So "1820" and a 20-digit code pass, while a 21-digit code or
        /// "18-20" fails. The attribute treats null and empty strings as valid, so this pattern
        /// alone does not make the code mandatory. It only takes effect when something runs
        /// DataAnnotations validation over the object.
        /// </summary>
        [System.ComponentModel.Description("Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам")]
        [RegularExpression( @"\d{1,20}" )]
        [AlbProperty("5.17.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentBudgetCode
        {
            get
            {
                return m_PaymentBudgetCode;
            }
            set
            {
               // The setter does not run the pattern. A non-numeric string is accepted and stays
               // in the field until a validator rejects it.
               m_PaymentBudgetCode = value;
            }
        }


		/// <summary>
		///Дополнительная информация, необходимая для идентификации назначения платежа
		/// </summary>
        private string m_PaymentPurposeText;

        /// <summary>
        /// The purpose text is limited to 1 to 250 characters. It sits seventh in the sequence,
        /// just before the amount.
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация, необходимая для идентификации назначения платежа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.17.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentPurposeText
        {
            get
            {
                return m_PaymentPurposeText;
            }
            set
            {
               m_PaymentPurposeText = value;
            }
        }


		/// <summary>
		///Величина денежной суммы, перечисляемой получателю платежа
		/// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.AccountingAmountType_51 m_PaymentAmount;

        /// <summary>
        /// Unlike the string members, this attribute has no trailing type-name argument and no
        /// length attributes. The shape of the amount comes entirely from AccountingAmountType_51.
        /// The type is written with its full namespace because it lives outside this file's
        /// namespace.
        /// </summary>
        [System.ComponentModel.Description("Величина денежной суммы, перечисляемой получателю платежа")]
        [AlbProperty("5.17.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.AccountingAmountType_51 PaymentAmount
        {
            get
            {
                return m_PaymentAmount;
            }
            set
            {
               // Stores the amount object as given. Null is not rejected.
               m_PaymentAmount = value;
            }
        }


		/// <summary>
		///Реквизит, идентифицирующий платеж
		/// </summary>
        private string m_PaymentId;

        /// <summary>
        /// The payment identifier uses the same 1 to 50 bound as PaymentSystemAccountId. It is
        /// ninth in the sequence.
        /// </summary>
        [System.ComponentModel.Description("Реквизит, идентифицирующий платеж")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.17.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentId
        {
            get
            {
                return m_PaymentId;
            }
            set
            {
               m_PaymentId = value;
            }
        }


		/// <summary>
		///Дата и время перечисления денежной суммы получателю платежа
		/// </summary>
        private string m_EventDateTime;

        /// <summary>
        /// The value is held as a string, while the attribute's type-name argument is "DateTime".
        /// The accessors neither parse nor format it, so the text keeps exactly the form the caller
        /// supplied. This is the last member, numbered 10 in the sequence.
        /// </summary>
        [System.ComponentModel.Description("Дата и время перечисления денежной суммы получателю платежа")]
        [AlbProperty("5.17.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            get
            {
                return m_EventDateTime;
            }
            set
            {
               // The assignment does no date parsing, so any string, including an empty one, is
               // kept as is.
               m_EventDateTime = value;
            }
        }
    }
}
