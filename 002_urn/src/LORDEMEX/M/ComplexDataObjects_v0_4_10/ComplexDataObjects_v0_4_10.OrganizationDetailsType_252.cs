#pragma warning disable 1591

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;

    /// <summary>
    /// Elements are written in the order given by the integer argument of each WelvavioProperty,
    /// not by where the members sit in the source. Renumbering or reusing a number changes the
    /// element sequence that receivers expect.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Совокупность основных реквизитов юридического лица")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "OrganizationDetails")]
    public class OrganizationDetailsType_252 : LorvaVelBase
    {
        private string m_CountryCode;

        private string m_OrganizationName;

        private string m_OrganizationBriefName;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_BusinessEntityTypeCode;

        private string m_BusinessEntityTypeName;

        private string m_OrganizationId;

        private string m_OrganizationCode;

        private string m_LanguageCode;

        /// <summary>
        /// RegularExpression must match the whole value, not just part of it, so "KZ" passes while
        /// "kz", "K" and "KZA" fail. A null or empty value passes this attribute. The setter below
        /// stores whatever it is given, so the pattern is only enforced after something runs
        /// DataAnnotations validation.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны регистрации юридического лица")]
        [RegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.16.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode
        {
            get { return this.m_CountryCode; }
            set { this.m_CountryCode = value; }
        }

        /// <summary>
        /// The declared bounds are 1 to 300 characters, but the setter does not check them, so an
        /// empty string can sit here until validation runs. The brief name at position 3 has a
        /// tighter bound of 120, so text copied from this member into that one can exceed its
        /// limit.
        /// </summary>
        [DescriptionAttribute("Полное наименование юридического лица согласно учредительному документу")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.16.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            get { return this.m_OrganizationName; }
            set { this.m_OrganizationName = value; }
        }

        [DescriptionAttribute("Сокращенное наименование юридического лица согласно учредительному документу")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.16.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationBriefName
        {
            get { return this.m_OrganizationBriefName; }
            set { this.m_OrganizationBriefName = value; }
        }

        /// <summary>
        /// This member is a typed code object, so the last WelvavioProperty argument is null rather
        /// than "String". Its own class carries the rules for its content.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioProperty("5.16.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 BusinessEntityTypeCode
        {
            get { return this.m_BusinessEntityTypeCode; }
            set { this.m_BusinessEntityTypeCode = value; }
        }

        /// <summary>
        /// Position 5 follows the code object at 4, pairing a name with a code. The two are set
        /// independently, and nothing in this class keeps them consistent with each other.
        /// </summary>
        [DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.16.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            get { return this.m_BusinessEntityTypeName; }
            set { this.m_BusinessEntityTypeName = value; }
        }

        /// <summary>
        /// OrganizationId and OrganizationCode share the same 1-to-20 bounds and the same "String"
        /// type name, so their attributes cannot detect a swapped pair. Only the element names and
        /// positions 6 and 7 separate them.
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор организации в реестре юридических лиц страны регистрации юридического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.16.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationId
        {
            get { return this.m_OrganizationId; }
            set { this.m_OrganizationId = value; }
        }

        [DescriptionAttribute("Классификационный код юридического лица, предназначенный для целей статистического учета")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.16.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationCode
        {
            get { return this.m_OrganizationCode; }
            set { this.m_OrganizationCode = value; }
        }

        /// <summary>
        /// The lowercase counterpart of the CountryCode pattern: "en" passes, while "EN" and "eng"
        /// fail. As with CountryCode, null and empty pass the attribute, so a missing language is
        /// not flagged by it.
        /// </summary>
        [DescriptionAttribute("Язык заполнения текстовых реквизитов юридического лица")]
        [RegularExpression("[a-z]{2}")]
        [WelvavioProperty("5.16.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LanguageCode
        {
            get { return this.m_LanguageCode; }
            set { this.m_LanguageCode = value; }
        }
    }

    /// <summary>
    /// Holds a name plus two account descriptions: a bank account at position 2 and a payment
    /// system account at 3. Both can be null or both can be set; no code in this class chooses
    /// between them or requires at least one.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Компоненты, представляющие детализированную информацию о получателе платежа")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "PayeeDetails")]
    public class PayeeDetailsType_239 : LorvaVelBase
    {
        private string m_BusinessEntityName;

        private BankAccountDetailsType_232 m_BankAccountDetails;

        private PaymentSystemAccountDetailsType_142 m_PaymentSystemAccountDetails;

        /// <summary>
        /// Throughout this file, the prefix "csdo" always comes with the SimpleDataObjects
        /// namespace and "ccdo" with the ComplexDataObjects namespace. The prefix follows the
        /// namespace, not whether the value is a string, as PaymentAmount further down shows.
        /// </summary>
        [DescriptionAttribute("Наименование получателя платежа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.16.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName
        {
            get { return this.m_BusinessEntityName; }
            set { this.m_BusinessEntityName = value; }
        }

        /// <summary>
        /// The getter returns the same object the setter received, not a copy. Changing that
        /// object's members afterwards therefore changes this payee's data too.
        /// </summary>
        [DescriptionAttribute("Сведения о банковском счете")]
        [WelvavioProperty("5.16.0", "ccdo", "BankAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public BankAccountDetailsType_232 BankAccountDetails
        {
            get { return this.m_BankAccountDetails; }
            set { this.m_BankAccountDetails = value; }
        }

        /// <summary>
        /// Its type is the class declared just below, so the same bounds apply inside a payee: the
        /// account id is 1 to 50 characters and the system name 1 to 300.
        /// </summary>
        [DescriptionAttribute("Сведения о счете в платежной системе")]
        [WelvavioProperty("5.16.0", "ccdo", "PaymentSystemAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentSystemAccountDetailsType_142 PaymentSystemAccountDetails
        {
            get { return this.m_PaymentSystemAccountDetails; }
            set { this.m_PaymentSystemAccountDetails = value; }
        }
    }

    /// <summary>
    /// A two-string record used as the nested account part of PayeeDetailsType_239. Its integer
    /// arguments put the account id first (1) and the system name second (2).
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Компоненты, представляющие детализированную информацию о счете в платежной системе")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "PaymentSystemAccountDetails")]
    public class PaymentSystemAccountDetailsType_142 : LorvaVelBase
    {
        private string m_PaymentSystemAccountId;

        private string m_PaymentSystemName;

        /// <summary>
        /// The bound of 50 matches the flat PaymentSystemAccountId in PaymentDetailsType_182, so a
        /// value whose length is valid in one is valid in the other.
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор получателя платежа в рамках определенной платежной системы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.16.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentSystemAccountId
        {
            get { return this.m_PaymentSystemAccountId; }
            set { this.m_PaymentSystemAccountId = value; }
        }

        [DescriptionAttribute("Наименование платежной системы, через которую можно совершить платеж")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.16.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentSystemName
        {
            get { return this.m_PaymentSystemName; }
            set { this.m_PaymentSystemName = value; }
        }
    }

    /// <summary>
    /// A flat payment record that repeats the two strings of PaymentSystemAccountDetailsType_142 as
    /// its own members instead of nesting that class. Their positions are reversed: name at 2 and
    /// account id at 3. Code that maps between the two classes must match by property name, not by
    /// position.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Совокупность реквизитов для осуществления платежа либо сведения о совершенном платеже")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "PaymentDetails")]
    public class PaymentDetailsType_182 : LorvaVelBase
    {
        /// <summary>
        /// The only class-typed nested member of this record, placed at position 1 ahead of all the
        /// flat strings. Like every member here, it starts null and may stay null.
        /// </summary>
        private BankingDetailsType_18 m_BankingDetails;

        private string m_PaymentSystemName;

        private string m_PaymentSystemAccountId;

        private string m_PayeeName;

        private string m_PaymentKindName;

        private string m_PaymentBudgetCode;

        private string m_PaymentPurposeText;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.AccountingAmountType_8 m_PaymentAmount;

        private string m_PaymentId;

        private string m_EventDateTime;

        [DescriptionAttribute("Совокупность банковских реквизитов получателя платежа")]
        [WelvavioProperty("5.16.0", "ccdo", "BankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public BankingDetailsType_18 BankingDetails
        {
            get { return this.m_BankingDetails; }
            set { this.m_BankingDetails = value; }
        }

        [DescriptionAttribute("Наименование платежной системы, через которую можно совершить платеж")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.16.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentSystemName
        {
            get { return this.m_PaymentSystemName; }
            set { this.m_PaymentSystemName = value; }
        }

        [DescriptionAttribute("Уникальный идентификатор получателя платежа в рамках определенной платежной системы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.16.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentSystemAccountId
        {
            get { return this.m_PaymentSystemAccountId; }
            set { this.m_PaymentSystemAccountId = value; }
        }

        /// <summary>
        /// Shares the 1-to-300 bounds of PayeeDetailsType_239.BusinessEntityName, so text can move
        /// between the flat and nested payee forms without hitting a length limit.
        /// </summary>
        [DescriptionAttribute("Имя физического лица или наименование юридического лица, получающего денежную сумму")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.16.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PayeeName
        {
            get { return this.m_PayeeName; }
            set { this.m_PayeeName = value; }
        }

        /// <summary>
        /// The bound of 120 is the same in PaymentDetailsV3Type_25, which declares this member at
        /// position 2 instead of 5.
        /// </summary>
        [DescriptionAttribute("Наименование вида платежа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.16.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentKindName
        {
            get { return this.m_PaymentKindName; }
            set { this.m_PaymentKindName = value; }
        }

        /// <summary>
        /// The pattern must cover the whole value: "18210101" passes, "12-34" fails on the hyphen,
        /// and a 21-digit string fails on length, while null and empty pass. With default .NET
        /// regex options, which this attribute uses, \d matches any Unicode decimal digit, not only
        /// 0 to 9.
        /// </summary>
        [DescriptionAttribute("Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам")]
        [RegularExpression("\\d{1,20}")]
        [WelvavioProperty("5.16.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentBudgetCode
        {
            get { return this.m_PaymentBudgetCode; }
            set { this.m_PaymentBudgetCode = value; }
        }

        /// <summary>
        /// The bound of 250 is declared identically in PaymentDetailsV3Type_25, where this member
        /// sits at position 4 instead of 7.
        /// </summary>
        [DescriptionAttribute("Дополнительная информация, необходимая для идентификации назначения платежа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.16.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentPurposeText
        {
            get { return this.m_PaymentPurposeText; }
            set { this.m_PaymentPurposeText = value; }
        }

        /// <summary>
        /// A class-typed amount, so its type-name argument is null. It still keeps the "csdo"
        /// prefix, because its type comes from the SimpleDataObjects namespace.
        /// </summary>
        [DescriptionAttribute("Величина денежной суммы, перечисляемой получателю платежа")]
        [WelvavioProperty("5.16.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.AccountingAmountType_8 PaymentAmount
        {
            get { return this.m_PaymentAmount; }
            set { this.m_PaymentAmount = value; }
        }

        /// <summary>
        /// Shares the 50-character bound of PaymentSystemAccountId. Both are free text with no
        /// pattern, so a value meant for one fits the other without complaint.
        /// </summary>
        [DescriptionAttribute("Реквизит, идентифицирующий платеж")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.16.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentId
        {
            get { return this.m_PaymentId; }
            set { this.m_PaymentId = value; }
        }

        /// <summary>
        /// The value is held as a string even though the type-name argument is "DateTime". The
        /// setter neither parses nor normalises it, so an unparseable string is stored as is and
        /// the format is whatever the caller supplies.
        /// </summary>
        [DescriptionAttribute("Дата и время перечисления денежной суммы получателю платежа")]
        [WelvavioProperty("5.16.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            get { return this.m_EventDateTime; }
            set { this.m_EventDateTime = value; }
        }
    }

    /// <summary>
    /// A payment layout in which the event time moves to position 1 (it is 10 in
    /// PaymentDetailsType_182). The flat payee, banking and payment-system members are replaced by
    /// one nested PayeeDetailsType_239, there is no PaymentId, and two document references are
    /// added at the end. Members with the same name in both classes keep the same bounds but not
    /// the same positions.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Компоненты, представляющие детализированную информацию о совершенном или планируемом платеже")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "PaymentV3Details")]
    public class PaymentDetailsV3Type_25 : LorvaVelBase
    {
        private string m_EventDateTime;

        private string m_PaymentKindName;

        private string m_PaymentBudgetCode;

        private string m_PaymentPurposeText;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.AccountingAmountType_8 m_PaymentAmount;

        private PayeeDetailsType_239 m_PayeeDetails;

        private DocContentDetailsType_101 m_ReasonDocDetails;

        private DocContentDetailsType_101 m_ProofDocDetails;

        /// <summary>
        /// The same string-held time as in PaymentDetailsType_182, with the same lack of parsing.
        /// At position 1 it is the first member of this record.
        /// </summary>
        [DescriptionAttribute("Дата и время перечисления денежной суммы плательщиком получателю платежа")]
        [WelvavioProperty("5.16.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            get { return this.m_EventDateTime; }
            set { this.m_EventDateTime = value; }
        }

        [DescriptionAttribute("Наименование вида платежа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.16.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentKindName
        {
            get { return this.m_PaymentKindName; }
            set { this.m_PaymentKindName = value; }
        }

        [DescriptionAttribute("Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам")]
        [RegularExpression("\\d{1,20}")]
        [WelvavioProperty("5.16.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentBudgetCode
        {
            get { return this.m_PaymentBudgetCode; }
            set { this.m_PaymentBudgetCode = value; }
        }

        [DescriptionAttribute("Дополнительная информация, необходимая для идентификации назначения платежа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.16.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentPurposeText
        {
            get { return this.m_PaymentPurposeText; }
            set { this.m_PaymentPurposeText = value; }
        }

        [DescriptionAttribute("Величина денежной суммы, передаваемой (перечисляемой) плательщиком получателю платежа")]
        [WelvavioProperty("5.16.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.AccountingAmountType_8 PaymentAmount
        {
            get { return this.m_PaymentAmount; }
            set { this.m_PaymentAmount = value; }
        }

        /// <summary>
        /// Payee data arrives only through this nested object. Reaching the payment system account
        /// id takes two steps, PayeeDetails.PaymentSystemAccountDetails.PaymentSystemAccountId, and
        /// either step may be null.
        /// </summary>
        [DescriptionAttribute("Сведения о получателе платежа")]
        [WelvavioProperty("5.16.0", "ccdo", "PayeeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PayeeDetailsType_239 PayeeDetails
        {
            get { return this.m_PayeeDetails; }
            set { this.m_PayeeDetails = value; }
        }

        /// <summary>
        /// ReasonDocDetails and ProofDocDetails share the type DocContentDetailsType_101, so the
        /// compiler cannot catch the two being swapped. Only the element names and positions 7 and
        /// 8 tell them apart.
        /// </summary>
        [DescriptionAttribute("Сведения о документе, который является основанием для совершения платежа")]
        [WelvavioProperty("5.16.0", "ccdo", "ReasonDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocContentDetailsType_101 ReasonDocDetails
        {
            get { return this.m_ReasonDocDetails; }
            set { this.m_ReasonDocDetails = value; }
        }

        [DescriptionAttribute("Сведения о документе, который подтверждает совершение платежа")]
        [WelvavioProperty("5.16.0", "ccdo", "ProofDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocContentDetailsType_101 ProofDocDetails
        {
            get { return this.m_ProofDocDetails; }
            set { this.m_ProofDocDetails = value; }
        }
    }

    /// <summary>
    /// A code-and-name pair: the code is digits only, up to 20, while the name may run to 1000
    /// characters, the largest bound in this file.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Компоненты, представляющие детализированную информацию о характеристике объекта систематизации (классификации)")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "ReferenceDataItemCharacteristicDetails")]
    public class ReferenceDataItemCharacteristicDetailsType_221 : LorvaVelBase
    {
        private string m_ReferenceDataItemCharacteristicCode;

        private string m_ReferenceDataItemCharacteristicName;

        /// <summary>
        /// Uses the same whole-value digit pattern as PaymentBudgetCode. "0042" passes and keeps
        /// its leading zeros because the value stays a string, while "4.2" fails.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение характеристики объекта систематизации (классификации)")]
        [RegularExpression("\\d{1,20}")]
        [WelvavioProperty("5.16.0", "csdo", "ReferenceDataItemCharacteristicCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceDataItemCharacteristicCode
        {
            get { return this.m_ReferenceDataItemCharacteristicCode; }
            set { this.m_ReferenceDataItemCharacteristicCode = value; }
        }

        [DescriptionAttribute("Наименование характеристики объекта систематизации (классификации)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(1000)]
        [WelvavioProperty("5.16.0", "csdo", "ReferenceDataItemCharacteristicName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceDataItemCharacteristicName
        {
            get { return this.m_ReferenceDataItemCharacteristicName; }
            set { this.m_ReferenceDataItemCharacteristicName = value; }
        }
    }

    /// <summary>
    /// A record in which five of the seven members are arrays: codes, names, texts, statuses and
    /// country codes can each repeat, while the parent code and parent section code are single.
    /// Each array getter hands back the stored array itself, so writing into it changes this
    /// object.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Компоненты, представляющие детализированную информацию об объекте классификации")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "ReferenceDataItemDetails")]
    public class ReferenceDataItemDetailsType_223 : LorvaVelBase
    {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemCodeType_37[] m_ReferenceDataItemCode;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemNameType_242[] m_ReferenceDataItemName;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemTextType_92[] m_ReferenceDataItemText;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemCodeType_37 m_ParentReferenceDataItemCode;

        private string m_ParentReferenceDataSectionCode;

        private StatusDetailsType_166[] m_StatusDetails;

        private string[] m_CountryCode;

        /// <summary>
        /// A null array and an empty array are different states here, and nothing in this class
        /// turns one into the other. Code reading these members should handle both.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение объекта систематизации (классификации)")]
        [WelvavioProperty("5.16.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemCodeType_37[] ReferenceDataItemCode
        {
            get { return this.m_ReferenceDataItemCode; }
            set { this.m_ReferenceDataItemCode = value; }
        }

        [DescriptionAttribute("Наименование объекта систематизации (классификации)")]
        [WelvavioProperty("5.16.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemNameType_242[] ReferenceDataItemName
        {
            get { return this.m_ReferenceDataItemName; }
            set { this.m_ReferenceDataItemName = value; }
        }

        [DescriptionAttribute("Текстовое описание объекта систематизации (классификации)")]
        [WelvavioProperty("5.16.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemTextType_92[] ReferenceDataItemText
        {
            get { return this.m_ReferenceDataItemText; }
            set { this.m_ReferenceDataItemText = value; }
        }

        /// <summary>
        /// A single value of the same type as the elements of ReferenceDataItemCode, so one entry
        /// from that array can be assigned here directly.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение родительского объекта систематизации (классификации)")]
        [WelvavioProperty("5.16.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemCodeType_37 ParentReferenceDataItemCode
        {
            get { return this.m_ParentReferenceDataItemCode; }
            set { this.m_ParentReferenceDataItemCode = value; }
        }

        /// <summary>
        /// The parent section code is plain text of 1 to 50 characters, not a code object like the
        /// parent item code just above.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение родительской группы объектов систематизации (классификации)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.16.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ParentReferenceDataSectionCode
        {
            get { return this.m_ParentReferenceDataSectionCode; }
            set { this.m_ParentReferenceDataSectionCode = value; }
        }

        /// <summary>
        /// An array of StatusDetailsType_166. Like the other class-typed arrays, it passes null as
        /// the type name, while the string array below passes "String[]".
        /// </summary>
        [DescriptionAttribute("Статус сведений об объекте классификации")]
        [WelvavioProperty("5.16.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public StatusDetailsType_166[] StatusDetails
        {
            get { return this.m_StatusDetails; }
            set { this.m_StatusDetails = value; }
        }

        /// <summary>
        /// The plain RegularExpression attribute converts its value to text, which for a string[]
        /// is "System.String[]", so it could not test the entries. This member instead uses
        /// AlbModel.EachRegularExpression with the same [A-Z]{2} pattern as
        /// OrganizationDetailsType_252.CountryCode.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение страны, в которой используется объект классификации")]
        [AlbModel.EachRegularExpression("[A-Z]{2}")]
        [WelvavioProperty("5.16.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CountryCode
        {
            // Returns the stored array, not a copy, so replacing an entry through it changes this
            // object's country list directly.
            get { return this.m_CountryCode; }
            set { this.m_CountryCode = value; }
        }
    }
}
