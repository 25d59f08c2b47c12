/*
 * Holds one payment record as eight private fields, each exposed through a get/set property that
 * reads or writes its field directly, with no conversion, validation or side effect. No member
 * reads another, so properties can be assigned in any order, and a new instance starts with every
 * one of them null. Constraints on the data exist only as attributes: length bounds on two texts,
 * a digits-only pattern on the budget code, and paired AlbProperty attributes whose ordinal
 * argument runs from 1 to 8 in declaration order. Amount, payee and the two document references
 * are held as references to objects of other types rather than as copied values.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о совершенном или планируемом платеже
    /// </summary>
    [AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "PaymentV3Details"), AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "PaymentV3Details"), Serializable, Description("Компоненты, представляющие детализированную информацию о совершенном или планируемом платеже")]
    public class PaymentDetailsV3Type_125 : LorvaVelBase
    {
        /// <summary>
        /// Kept as a string even though its AlbProperty attribute names DateTime. Nothing here
        /// parses the text, so a malformed date or an empty string is stored as given.
        /// </summary>
        private string m_EventDateTime;

        /// <summary>
        /// Limited to 1 to 120 characters only by the attributes on its property. The field itself
        /// takes null or longer text without complaint.
        /// </summary>
        private string m_PaymentKindName;

        /// <summary>
        /// A string, so leading zeros survive. When a DataAnnotations validator checks the
        /// RegularExpression attribute, the whole value must match: "0123" passes, while "12a" and
        /// a 21-digit string fail. That attribute treats null and empty as valid.
        /// </summary>
        private string m_PaymentBudgetCode;

        /// <summary>
        /// The 250-character upper bound comes from the property's attributes and is not checked
        /// when the value is assigned.
        /// </summary>
        private string m_PaymentPurposeText;

        /// <summary>
        /// Holds an object reference, not a number. The getter returns this same instance, so a
        /// caller who changes the amount it receives also changes this record.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.AccountingAmountType_192 m_PaymentAmount;

        /// <summary>
        /// The payee object is shared the same way: nothing is copied in or out.
        /// </summary>
        private PayeeDetailsType_154 m_PayeeDetails;

        /// <summary>
        /// Reason and proof documents have the same type but separate fields. If one instance is
        /// assigned to both, they alias each other, and an edit through one shows through the
        /// other.
        /// </summary>
        private DocReferenceDetailsType_201 m_ReasonDocDetails;

        private DocReferenceDetailsType_201 m_ProofDocDetails;

        /// <summary>
        /// Дата и время перечисления денежной суммы плательщиком получателю платежа
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.14.2", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime"), Description("Дата и время перечисления денежной суммы плательщиком получателю платежа")]
        public string EventDateTime
        {
            get
            {
                return this.m_EventDateTime;
            }
            set
            {
                // Stores the text unchanged. A date that does not parse is accepted here just like
                // a valid one.
                this.m_EventDateTime = value;
            }
        }

        /// <summary>
        /// Наименование вида платежа
        /// </summary>
        [AlbMinLength(1), AlbMaxLength(120), AlbProperty("5.14.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.2", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), Description("Наименование вида платежа")]
        public string PaymentKindName
        {
            get
            {
                return this.m_PaymentKindName;
            }
            set
            {
                // The setter does not test the length attributes, so assigning "" leaves an empty
                // name in the record.
                this.m_PaymentKindName = value;
            }
        }

        /// <summary>
        /// Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам
        /// </summary>
        [RegularExpression("\\d{1,20}"), AlbProperty("5.14.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.2", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), Description("Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам")]
        public string PaymentBudgetCode
        {
            get
            {
                return this.m_PaymentBudgetCode;
            }
            set
            {
                // Non-digit input is stored without complaint. The pattern matters only where
                // validation reads the attribute.
                this.m_PaymentBudgetCode = value;
            }
        }

        /// <summary>
        /// Дополнительная информация, необходимая для идентификации назначения платежа
        /// </summary>
        [AlbMinLength(1), AlbMaxLength(250), AlbProperty("5.14.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.2", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), Description("Дополнительная информация, необходимая для идентификации назначения платежа")]
        public string PaymentPurposeText
        {
            get
            {
                return this.m_PaymentPurposeText;
            }
            set
            {
                this.m_PaymentPurposeText = value;
            }
        }

        /// <summary>
        /// Величина денежной суммы, передаваемой (перечисляемой) плательщиком получателю платежа
        /// </summary>
        [AlbProperty("5.14.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.2", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbPropertyAttributeKind.XmlElement, null), Description("Величина денежной суммы, передаваемой (перечисляемой) плательщиком получателю платежа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.AccountingAmountType_192 PaymentAmount
        {
            get
            {
                return this.m_PaymentAmount;
            }
            set
            {
                // Assigning null clears the amount. No default object is created in its place.
                this.m_PaymentAmount = value;
            }
        }

        /// <summary>
        /// Сведения о получателе платежа
        /// </summary>
        [AlbProperty("5.14.0", "ccdo", "PayeeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.2", "ccdo", "PayeeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 6, AlbPropertyAttributeKind.XmlElement, null), Description("Сведения о получателе платежа")]
        public PayeeDetailsType_154 PayeeDetails
        {
            get
            {
                return this.m_PayeeDetails;
            }
            set
            {
                // Replaces the reference. The previous payee object is left untouched and may
                // still be held elsewhere.
                this.m_PayeeDetails = value;
            }
        }

        /// <summary>
        /// Сведения о документе, который является основанием для совершения платежа
        /// </summary>
        [AlbProperty("5.14.0", "ccdo", "ReasonDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.2", "ccdo", "ReasonDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 7, AlbPropertyAttributeKind.XmlElement, null), Description("Сведения о документе, который является основанием для совершения платежа")]
        public DocReferenceDetailsType_201 ReasonDocDetails
        {
            get
            {
                return this.m_ReasonDocDetails;
            }
            set
            {
                // Does not look at ProofDocDetails, so both fields can hold the same document or
                // different ones.
                this.m_ReasonDocDetails = value;
            }
        }

        /// <summary>
        /// Сведения о документе, который подтверждает совершение платежа
        /// </summary>
        [AlbProperty("5.14.0", "ccdo", "ProofDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.2", "ccdo", "ProofDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 8, AlbPropertyAttributeKind.XmlElement, null), Description("Сведения о документе, который подтверждает совершение платежа")]
        public DocReferenceDetailsType_201 ProofDocDetails
        {
            get
            {
                return this.m_ProofDocDetails;
            }
            set
            {
                // Same pass-through as the other document reference. Clearing one never clears the
                // other.
                this.m_ProofDocDetails = value;
            }
        }
    }
}
