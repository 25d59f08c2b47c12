/*
 * Holds one payment's details as a plain data object: the payee's banking details, payment system
 * name and account, payee name, payment kind, budget classification code, purpose text, amount,
 * payment identifier and event time. Each property is a field-backed getter and setter with no
 * logic, so values go in and come out unchanged and nothing is validated on assignment. The
 * attributes carry the XML mapping for revisions 5.22.0 through 5.26.0, and each property's
 * mapping is the same in every revision. That mapping gives the element name, the namespace, a
 * required flag, an Order from 1 to 10 that sets each element's position, and length limits on
 * most text fields.
 */
using System.Xml.Serialization;
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
    /// <summary>
    /// Совокупность реквизитов для осуществления платежа либо сведения о совершенном платеже
    /// </summary>
    [Serializable()]
    [Description("Совокупность реквизитов для осуществления платежа либо сведения о совершенном платеже")]
    [WelvavioClass(RevisionName="5.22.0", NamespaceName="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", XmlName="UnifiedPaymentDetails")]
    [WelvavioClass(RevisionName="5.23.0", NamespaceName="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", XmlName="UnifiedPaymentDetails")]
    [WelvavioClass(RevisionName="5.24.0", NamespaceName="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", XmlName="UnifiedPaymentDetails")]
    [WelvavioClass(RevisionName="5.25.0", NamespaceName="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", XmlName="UnifiedPaymentDetails")]
    [WelvavioClass(RevisionName="5.26.0", NamespaceName="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", XmlName="UnifiedPaymentDetails")]
    
    public class UnifiedPaymentDetailsType_154 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for the first element, at Order 1, and the only property mapped to the
        /// complex-data namespace with alias ccdo. Every other element in this class is declared in
        /// the simple-data namespace with alias csdo.
        /// </summary>
        private UnifiedBankingDetailsType_62 m_UnifiedBankingDetails;
        /// <summary>
        /// Holds the payment system name text. Like every string field here, it stays null until
        /// assigned, even though the element is declared with IsOptional=false, because nothing in
        /// this class fills in defaults.
        /// </summary>
        private string m_PaymentSystemName;
        /// <summary>
        /// Holds the payee's account identifier within that payment system. It goes with the name
        /// above, but the class does not require or check that both are set together.
        /// </summary>
        private string m_PaymentSystemAccountId;
        /// <summary>
        /// Holds the payee name text, kept apart from the payee banking details held in the nested
        /// object above.
        /// </summary>
        private string m_PayeeName;
        /// <summary>
        /// Holds the payment kind name text, which its property's attributes limit to at most 120
        /// characters.
        /// </summary>
        private string m_PaymentKindName;
        /// <summary>
        /// Typed budget-code value from the simple-data namespace. Unlike the string elements, it
        /// has no length attribute in this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPaymentBudgetCodeType_113 m_UnifiedPaymentBudgetCode;
        /// <summary>
        /// Holds the purpose text, the only element here with a declared maximum of 250 characters.
        /// </summary>
        private string m_PaymentPurposeText;
        /// <summary>
        /// Typed amount value. Like the budget code, it is declared here without length limits and
        /// is stored exactly as assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.AccountingAmountV3Type_0 m_UnifiedPaymentAmount;
        /// <summary>
        /// Holds the payment identifier text, declared with the same 50-character maximum as the
        /// account identifier.
        /// </summary>
        private string m_PaymentId;
        /// <summary>
        /// The event time is kept as a string, not a DateTime, so its text format is whatever was
        /// assigned. The DateTime type appears only in the property's attribute metadata, at Order
        /// 10, the last element.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// Совокупность банковских реквизитов получателя платежа
        /// </summary>
        [Description("Совокупность банковских реквизитов получателя платежа")]
        [WelvavioProperty(RevisionName="5.22.0", XmlName="UnifiedBankingDetails", NamespaceName="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", IsOptional=false, Order=1, NamespaceAlias="ccdo", Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(RevisionName="5.23.0", XmlName="UnifiedBankingDetails", NamespaceName="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", IsOptional=false, Order=1, NamespaceAlias="ccdo", Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(RevisionName="5.24.0", XmlName="UnifiedBankingDetails", NamespaceName="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", IsOptional=false, Order=1, NamespaceAlias="ccdo", Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(RevisionName="5.25.0", XmlName="UnifiedBankingDetails", NamespaceName="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", IsOptional=false, Order=1, NamespaceAlias="ccdo", Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(RevisionName="5.26.0", XmlName="UnifiedBankingDetails", NamespaceName="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", IsOptional=false, Order=1, NamespaceAlias="ccdo", Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        public UnifiedBankingDetailsType_62 UnifiedBankingDetails {
            // Returns the stored value as is. No instance is created on demand, so an unset
            // property reads as its type's default.
            get {
                return this.m_UnifiedBankingDetails;
            }
            set {
                // Replaces the stored value with no checks, null included. The required flag in
                // the attributes (IsOptional=false) is declared metadata that this setter does not
                // enforce, so an object with no banking details can be built and read back.
                this.m_UnifiedBankingDetails = value;
            }
        }
        
        /// <summary>
        /// Наименование платежной системы, через которую можно совершить платеж
        /// </summary>
        [Description("Наименование платежной системы, через которую можно совершить платеж")]
        [WelvavioProperty(RevisionName="5.22.0", XmlName="PaymentSystemName", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=2, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.23.0", XmlName="PaymentSystemName", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=2, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.24.0", XmlName="PaymentSystemName", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=2, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.25.0", XmlName="PaymentSystemName", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=2, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.26.0", XmlName="PaymentSystemName", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=2, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        public string PaymentSystemName {
            // The declared length range is 1 to 300 characters. A 300-character name sits exactly
            // at the upper bound and a 301-character one falls outside it, and the getter returns
            // either unchanged.
            get {
                return this.m_PaymentSystemName;
            }
            set {
                // The setter does not trim, truncate or measure the text, so a value outside the
                // declared range is kept as given. Any length check happens outside this setter.
                this.m_PaymentSystemName = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор получателя платежа в рамках определенной платежной системы
        /// </summary>
        [Description("Уникальный идентификатор получателя платежа в рамках определенной платежной системы")]
        [WelvavioProperty(RevisionName="5.22.0", XmlName="PaymentSystemAccountId", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=3, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.23.0", XmlName="PaymentSystemAccountId", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=3, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.24.0", XmlName="PaymentSystemAccountId", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=3, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.25.0", XmlName="PaymentSystemAccountId", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=3, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.26.0", XmlName="PaymentSystemAccountId", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=3, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string PaymentSystemAccountId {
            // The identifier has a narrower declared range, 1 to 50 characters: a 50-character
            // identifier fits and a 51-character one does not. The getter returns either without
            // change.
            get {
                return this.m_PaymentSystemAccountId;
            }
            set {
                // Stored verbatim, with leading and trailing spaces left in place, so those spaces
                // count toward the 50-character limit.
                this.m_PaymentSystemAccountId = value;
            }
        }
        
        /// <summary>
        /// Имя физического лица или наименование юридического лица, получающего денежную сумму
        /// </summary>
        [Description("Имя физического лица или наименование юридического лица, получающего денежную сумму")]
        [WelvavioProperty(RevisionName="5.22.0", XmlName="PayeeName", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=4, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.23.0", XmlName="PayeeName", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=4, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.24.0", XmlName="PayeeName", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=4, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.25.0", XmlName="PayeeName", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=4, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.26.0", XmlName="PayeeName", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=4, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        public string PayeeName {
            // Declares the same 1-to-300 range as the payment system name. The two limits are
            // separate attributes, so changing one leaves the other as it is.
            get {
                return this.m_PayeeName;
            }
            set {
                // Null is accepted and stored, and the declared minimum of one character is not
                // checked on assignment.
                this.m_PayeeName = value;
            }
        }
        
        /// <summary>
        /// Наименование вида платежа
        /// </summary>
        [Description("Наименование вида платежа")]
        [WelvavioProperty(RevisionName="5.22.0", XmlName="PaymentKindName", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=5, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.23.0", XmlName="PaymentKindName", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=5, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.24.0", XmlName="PaymentKindName", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=5, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.25.0", XmlName="PaymentKindName", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=5, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.26.0", XmlName="PaymentKindName", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=5, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        public string PaymentKindName {
            // The declared range is 1 to 120 characters: a 120-character kind name fits, while one
            // of 121 characters exceeds the maximum.
            get {
                return this.m_PaymentKindName;
            }
            set {
                // No length check happens here, and the value is stored exactly as passed in.
                this.m_PaymentKindName = value;
            }
        }
        
        /// <summary>
        /// Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам
        /// </summary>
        [Description("Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расход" +
            "ов бюджета по однородным признакам")]
        [WelvavioProperty(RevisionName="5.22.0", XmlName="UnifiedPaymentBudgetCode", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=6, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(RevisionName="5.23.0", XmlName="UnifiedPaymentBudgetCode", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=6, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(RevisionName="5.24.0", XmlName="UnifiedPaymentBudgetCode", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=6, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(RevisionName="5.25.0", XmlName="UnifiedPaymentBudgetCode", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=6, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(RevisionName="5.26.0", XmlName="UnifiedPaymentBudgetCode", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=6, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPaymentBudgetCodeType_113 UnifiedPaymentBudgetCode {
            // Declared at Order 6, between the payment kind name at 5 and the purpose text at 7.
            // The position comes from the attribute, not from where the property appears in the
            // source.
            get {
                return this.m_UnifiedPaymentBudgetCode;
            }
            set {
                // Replaces the stored budget code outright, without looking at its contents.
                this.m_UnifiedPaymentBudgetCode = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация, необходимая для идентификации назначения платежа
        /// </summary>
        [Description("Дополнительная информация, необходимая для идентификации назначения платежа")]
        [WelvavioProperty(RevisionName="5.22.0", XmlName="PaymentPurposeText", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=7, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.23.0", XmlName="PaymentPurposeText", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=7, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.24.0", XmlName="PaymentPurposeText", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=7, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.25.0", XmlName="PaymentPurposeText", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=7, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.26.0", XmlName="PaymentPurposeText", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=7, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string PaymentPurposeText {
            // The declared range is 1 to 250 characters: a purpose text of 250 characters fits,
            // and one of 251 characters exceeds the maximum.
            get {
                return this.m_PaymentPurposeText;
            }
            set {
                // Stored unchanged, because the 250-character maximum is metadata only and is not
                // applied on assignment.
                this.m_PaymentPurposeText = value;
            }
        }
        
        /// <summary>
        /// Величина денежной суммы, перечисляемой получателю платежа
        /// </summary>
        [Description("Величина денежной суммы, перечисляемой получателю платежа")]
        [WelvavioProperty(RevisionName="5.22.0", XmlName="UnifiedPaymentAmount", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=8, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(RevisionName="5.23.0", XmlName="UnifiedPaymentAmount", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=8, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(RevisionName="5.24.0", XmlName="UnifiedPaymentAmount", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=8, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(RevisionName="5.25.0", XmlName="UnifiedPaymentAmount", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=8, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(RevisionName="5.26.0", XmlName="UnifiedPaymentAmount", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=8, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.AccountingAmountV3Type_0 UnifiedPaymentAmount {
            // Returns the amount object declared at Order 8. The class does not combine it with,
            // or check it against, any other property such as the budget code or the payment kind.
            get {
                return this.m_UnifiedPaymentAmount;
            }
            set {
                // Replaces the stored amount with no range or sign check, so a zero or negative
                // amount, if its type can represent one, is kept as given.
                this.m_UnifiedPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Реквизит, идентифицирующий платеж
        /// </summary>
        [Description("Реквизит, идентифицирующий платеж")]
        [WelvavioProperty(RevisionName="5.22.0", XmlName="PaymentId", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=9, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.23.0", XmlName="PaymentId", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=9, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.24.0", XmlName="PaymentId", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=9, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.25.0", XmlName="PaymentId", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=9, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.26.0", XmlName="PaymentId", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=9, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string PaymentId {
            // Declares the same 1-to-50 range as the payment system account identifier: a
            // 50-character payment identifier fits and a 51-character one exceeds it.
            get {
                return this.m_PaymentId;
            }
            set {
                // Stored verbatim with no uniqueness or length check, so two instances may hold
                // the same identifier.
                this.m_PaymentId = value;
            }
        }
        
        /// <summary>
        /// Дата и время перечисления денежной суммы получателю платежа
        /// </summary>
        [Description("Дата и время перечисления денежной суммы получателю платежа")]
        [WelvavioProperty(RevisionName="5.22.0", XmlName="EventDateTime", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=10, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(RevisionName="5.23.0", XmlName="EventDateTime", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=10, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(RevisionName="5.24.0", XmlName="EventDateTime", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=10, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(RevisionName="5.25.0", XmlName="EventDateTime", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=10, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        [WelvavioProperty(RevisionName="5.26.0", XmlName="EventDateTime", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=10, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="DateTime")]
        public string EventDateTime {
            // Unlike the other string properties, this element carries no MinLength or MaxLength
            // attribute, and its metadata names the type as DateTime instead of String.
            get {
                return this.m_EventDateTime;
            }
            set {
                // No parsing or formatting happens, so the string comes back exactly as it was
                // assigned.
                this.m_EventDateTime = value;
            }
        }
    }
}
