/*
 * Holds detailed information about a completed or planned payment as one serializable object.
 * AlbClass attributes map it to the PaymentV3Details element, under the same namespace and the
 * same five version strings as PaymentDetailsType_209. Its eight properties are plain get/set
 * pairs over private fields and have no checks or side effects. The string members repeat the
 * bounds and pattern used in PaymentDetailsType_209. Payee, basis-document and proof-document data
 * are held as nested objects rather than flat fields. The attribute sequence numbers run 1 to 8 in
 * declaration order, and EventDateTime comes first here, where PaymentDetailsType_209 places it
 * last.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
    ///<summary>
    /// Концепт: Компоненты, представляющие детализированную информацию о совершенном или планируемом платеже
    /////</summary>
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о совершенном или планируемом платеже")]
	[Serializable]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PaymentV3Details")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PaymentV3Details")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PaymentV3Details")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PaymentV3Details")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "PaymentV3Details")]
    public class PaymentDetailsV3Type_34 : AlbModelBase
    {

		/// <summary>
		///Дата и время перечисления денежной суммы плательщиком получателю платежа
		/// </summary>
        private string m_EventDateTime;

        /// <summary>
        /// EventDateTime opens this class with sequence number 1, whereas PaymentDetailsType_209
        /// numbers it 10. It is held as a string even though the type-name argument is "DateTime".
        /// The accessors pass text through unchanged, so no date format is enforced here.
        /// </summary>
        [System.ComponentModel.Description("Дата и время перечисления денежной суммы плательщиком получателю платежа")]
        [AlbProperty("5.17.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            get
            {
                return m_EventDateTime;
            }
            set
            {
               // Stores the text unchanged, with no parsing or null check.
               m_EventDateTime = value;
            }
        }


		/// <summary>
		///Наименование вида платежа
		/// </summary>
        private string m_PaymentKindName;

        /// <summary>
        /// The 1 to 120 length range matches the same property in PaymentDetailsType_209. It is
        /// recorded only in the attributes and is not enforced by the setter.
        /// </summary>
        [System.ComponentModel.Description("Наименование вида платежа")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.17.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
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
        /// The whole value must be 1 to 20 digits when DataAnnotations validation runs. For
        /// example, "12345" passes and "12 345" fails. Null and empty strings are treated as valid
        /// by this attribute, and the setter accepts anything.
        /// </summary>
        [System.ComponentModel.Description("Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам")]
        [RegularExpression( @"\d{1,20}" )]
        [AlbProperty("5.17.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentBudgetCode
        {
            get
            {
                return m_PaymentBudgetCode;
            }
            set
            {
               // The pattern is not applied here. Any string is stored until a validator checks
               // the object.
               m_PaymentBudgetCode = value;
            }
        }


		/// <summary>
		///Дополнительная информация, необходимая для идентификации назначения платежа
		/// </summary>
        private string m_PaymentPurposeText;

        /// <summary>
        /// The purpose text is limited to 1 to 250 characters, the same bound as in
        /// PaymentDetailsType_209. It is fourth in this sequence.
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация, необходимая для идентификации назначения платежа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.17.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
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
		///Величина денежной суммы, передаваемой (перечисляемой) плательщиком получателю платежа
		/// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.AccountingAmountType_51 m_PaymentAmount;

        /// <summary>
        /// The amount member has no type-name argument and no length attributes. Its structure is
        /// defined by AccountingAmountType_51 from the SimpleDataObjects namespace.
        /// </summary>
        [System.ComponentModel.Description("Величина денежной суммы, передаваемой (перечисляемой) плательщиком получателю платежа")]
        [AlbProperty("5.17.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.AccountingAmountType_51 PaymentAmount
        {
            get
            {
                return m_PaymentAmount;
            }
            set
            {
               m_PaymentAmount = value;
            }
        }


		/// <summary>
		///Сведения о получателе платежа
		/// </summary>
        private PayeeDetailsType_209 m_PayeeDetails;

        /// <summary>
        /// This class has no flat PayeeName or BankingDetails members. Payee data is grouped into
        /// one nested PayeeDetailsType_209 object, mapped with the ccdo prefix and the
        /// complex-objects namespace.
        /// </summary>
        [System.ComponentModel.Description("Сведения о получателе платежа")]
        [AlbProperty("5.17.0", "ccdo", "PayeeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "ccdo", "PayeeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "ccdo", "PayeeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "ccdo", "PayeeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "ccdo", "PayeeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public PayeeDetailsType_209 PayeeDetails
        {
            get
            {
                return m_PayeeDetails;
            }
            set
            {
               // Assigns the nested object as given. Null is accepted.
               m_PayeeDetails = value;
            }
        }


		/// <summary>
		///Сведения о документе, который является основанием для совершения платежа
		/// </summary>
        private DocContentDetailsType_16 m_ReasonDocDetails;

        /// <summary>
        /// The basis document and the proof document below share the type DocContentDetailsType_16.
        /// They differ only in element name and sequence number, 7 here and 8 for the proof.
        /// Swapping the properties would therefore still compile but would put each document under
        /// the other element name.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, который является основанием для совершения платежа")]
        [AlbProperty("5.17.0", "ccdo", "ReasonDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "ccdo", "ReasonDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "ccdo", "ReasonDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "ccdo", "ReasonDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "ccdo", "ReasonDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public DocContentDetailsType_16 ReasonDocDetails
        {
            get
            {
                return m_ReasonDocDetails;
            }
            set
            {
               // Stores the document details as given, with no check.
               m_ReasonDocDetails = value;
            }
        }


		/// <summary>
		///Сведения о документе, который подтверждает совершение платежа
		/// </summary>
        private DocContentDetailsType_16 m_ProofDocDetails;

        /// <summary>
        /// This is the last member, sequence 8. It holds the document confirming that the payment
        /// was made, as a second, independent DocContentDetailsType_16 value.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, который подтверждает совершение платежа")]
        [AlbProperty("5.17.0", "ccdo", "ProofDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "ccdo", "ProofDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "ccdo", "ProofDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "ccdo", "ProofDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "ccdo", "ProofDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public DocContentDetailsType_16 ProofDocDetails
        {
            get
            {
                return m_ProofDocDetails;
            }
            set
            {
               // Assigns the value with no null check. It is unrelated to ReasonDocDetails even
               // though the two share a type.
               m_ProofDocDetails = value;
            }
        }
    }
}
