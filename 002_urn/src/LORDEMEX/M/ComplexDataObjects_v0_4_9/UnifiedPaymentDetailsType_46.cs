/*
 * Holds the details for making a payment, or the record of one already made, as ten properties
 * that each read or write one private field. Three of them are nested model objects: the banking
 * details, the budget code, and an amount that carries its own currency attributes. The other
 * seven are strings, and that includes the event date and time. No property depends on another and
 * no call order is needed. Length bounds and AlbProperty ordinals 1 to 10 are declared through
 * attributes, and no setter checks them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_9;

    /// <summary>
    /// Совокупность реквизитов для осуществления платежа либо сведения о совершенном платеже
    /// 
    /// Аббревиатура: UnifiedPaymentDetails
    /// </summary>
    [Serializable()]
    [Description("Совокупность реквизитов для осуществления платежа либо сведения о совершенном платеже")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "UnifiedPaymentDetails")]
    public class UnifiedPaymentDetailsType_46
        : AlbModelBase
    {
        /// <summary>
        /// Each backing field starts as null and stays null until its setter runs, so a new
        /// instance holds no values at all.
        /// </summary>
        private UnifiedBankingDetailsType_138 m_UnifiedBankingDetails;
        private String m_PaymentSystemName;
        private String m_PaymentSystemAccountId;
        private String m_PayeeName;
        private String m_PaymentKindName;
        private UnifiedPaymentBudgetCodeType_231 m_UnifiedPaymentBudgetCode;
        private String m_PaymentPurposeText;
        /// <summary>
        /// Points to an AccountingAmountV3Type_243 object, which carries currencyCode and
        /// currencyCodeListId as XML attributes and the amount as text.
        /// </summary>
        private AccountingAmountV3Type_243 m_UnifiedPaymentAmount;
        private String m_PaymentId;
        /// <summary>
        /// Kept as a String even though its AlbProperty entry names DateTime, so this class neither
        /// parses nor checks the format of the date.
        /// </summary>
        private String m_EventDateTime;



        /// <summary>
        /// Совокупность банковских реквизитов получателя платежа
        /// 
        /// Аббревиатура: UnifiedBankingDetails
        /// </summary>
        [Description("Совокупность банковских реквизитов получателя платежа")]
        [AlbProperty("5.15.0", "ccdo", "UnifiedBankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedBankingDetailsType_138 UnifiedBankingDetails
        {
            // Returns null until a value has been assigned.
            get { return m_UnifiedBankingDetails; }
            // The value is stored as given and assigning null clears it; the ordinal 1 and the
            // ccdo prefix live only in the attribute.
            set { m_UnifiedBankingDetails = value; }
        }



        /// <summary>
        /// Наименование платежной системы, через которую можно совершить платеж
        /// 
        /// Аббревиатура: PaymentSystemName
        /// </summary>
        [Description("Наименование платежной системы, через которую можно совершить платеж")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.15.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String PaymentSystemName
        {
            get { return m_PaymentSystemName; }
            // An empty or 301-character name is stored unchanged here; the 1 to 300 bound exists
            // only in the attributes above.
            set { m_PaymentSystemName = value; }
        }



        /// <summary>
        /// Уникальный идентификатор получателя платежа в рамках определенной платежной системы
        /// 
        /// Аббревиатура: PaymentSystemAccountId
        /// </summary>
        [Description("Уникальный идентификатор получателя платежа в рамках определенной платежной системы")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.15.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String PaymentSystemAccountId
        {
            get { return m_PaymentSystemAccountId; }
            // This property has the tighter 1 to 50 bound, and a 60-character id still passes the
            // setter untouched.
            set { m_PaymentSystemAccountId = value; }
        }



        /// <summary>
        /// Имя физического лица или наименование юридического лица, получающего денежную сумму
        /// 
        /// Аббревиатура: PayeeName
        /// </summary>
        [Description("Имя физического лица или наименование юридического лица, получающего денежную сумму")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.15.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public String PayeeName
        {
            get { return m_PayeeName; }
            // This name shares the 1 to 300 bound with PaymentSystemName, and no trimming or
            // length check happens here.
            set { m_PayeeName = value; }
        }



        /// <summary>
        /// Наименование вида платежа
        /// 
        /// Аббревиатура: PaymentKindName
        /// </summary>
        [Description("Наименование вида платежа")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.15.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public String PaymentKindName
        {
            get { return m_PaymentKindName; }
            // The bound here is 1 to 120 characters, declared but not enforced by this setter.
            set { m_PaymentKindName = value; }
        }



        /// <summary>
        /// Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам
        /// 
        /// Аббревиатура: UnifiedPaymentBudgetCode
        /// </summary>
        [Description("Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам")]
        [AlbProperty("5.15.0", "csdo", "UnifiedPaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedPaymentBudgetCodeType_231 UnifiedPaymentBudgetCode
        {
            get { return m_UnifiedPaymentBudgetCode; }
            // No length attributes apply here, because the content rules belong to the nested
            // budget-code type.
            set { m_UnifiedPaymentBudgetCode = value; }
        }



        /// <summary>
        /// Дополнительная информация, необходимая для идентификации назначения платежа
        /// 
        /// Аббревиатура: PaymentPurposeText
        /// </summary>
        [Description("Дополнительная информация, необходимая для идентификации назначения платежа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.15.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public String PaymentPurposeText
        {
            get { return m_PaymentPurposeText; }
            // The purpose text is limited to 1 to 250 characters in the attributes; the setter
            // stores whatever it is given.
            set { m_PaymentPurposeText = value; }
        }



        /// <summary>
        /// Величина денежной суммы, перечисляемой получателю платежа
        /// 
        /// Аббревиатура: UnifiedPaymentAmount
        /// </summary>
        [Description("Величина денежной суммы, перечисляемой получателю платежа")]
        [AlbProperty("5.15.0", "csdo", "UnifiedPaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public AccountingAmountV3Type_243 UnifiedPaymentAmount
        {
            get { return m_UnifiedPaymentAmount; }
            // Stores the reference, not a copy, so changes made later through the caller's amount
            // object show up here; an amount of "1500.00" stays text with no numeric conversion.
            set { m_UnifiedPaymentAmount = value; }
        }



        /// <summary>
        /// Реквизит, идентифицирующий платеж
        /// 
        /// Аббревиатура: PaymentId
        /// </summary>
        [Description("Реквизит, идентифицирующий платеж")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.15.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public String PaymentId
        {
            get { return m_PaymentId; }
            // The bound is 1 to 50 characters, the same as for PaymentSystemAccountId.
            set { m_PaymentId = value; }
        }



        /// <summary>
        /// Дата и время перечисления денежной суммы получателю платежа
        /// 
        /// Аббревиатура: EventDateTime
        /// </summary>
        [Description("Дата и время перечисления денежной суммы получателю платежа")]
        [AlbProperty("5.15.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String EventDateTime
        {
            get { return m_EventDateTime; }
            // Any string is accepted, including one that is not a date.
            set { m_EventDateTime = value; }
        }
    
    }
}
