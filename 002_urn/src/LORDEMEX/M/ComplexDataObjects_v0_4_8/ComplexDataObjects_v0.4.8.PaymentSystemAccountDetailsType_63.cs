/*
 * Declares five serializable data classes, each deriving from LorvaVelBase and keeping its values
 * in private fields behind plain get/set properties. The mapping lives in attributes. Each class
 * has WelvavioClass entries for the 5.14.3 and 5.14.5 tags, naming an element in the
 * urn:LORDEMEX:M:ComplexDataObjects:v0.4.8 namespace. Each property has matching WelvavioProperty
 * entries giving a prefix, element name, namespace, position number and kind. Length limits and
 * patterns sit on the properties as attributes, but no property body checks them, so any value,
 * null included, is stored as given. The payment classes hold other complex types by reference,
 * and the reference-data item class holds arrays of simple and complex types.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml;
    using LorvaVel;

    #pragma warning disable 1591

    /// <summary>
    /// Account within a payment system, mapped to the same element name under both tags. The two
    /// WelvavioClass entries and each property's two WelvavioProperty entries are kept identical,
    /// so a change to one tag's mapping has to be repeated for the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о счете в платежной системе")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "PaymentSystemAccountDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "PaymentSystemAccountDetails")]
    public class PaymentSystemAccountDetailsType_63 : LorvaVelBase {
        /// <summary>
        /// Backing field for PaymentSystemAccountId. Because the class is marked Serializable,
        /// formatter-based serialization records fields like this one rather than the properties,
        /// so renaming a field changes that serialized form.
        /// </summary>
        private string m_PaymentSystemAccountId;
        /// <summary>
        /// Stays null until assigned, like every reference field in these classes, since no
        /// constructor or field initializer supplies a default.
        /// </summary>
        private string m_PaymentSystemName;

        /// <summary>
        /// The 1 to 50 character limit exists only as attributes. Position 1 puts this element
        /// before PaymentSystemName here, the reverse of PaymentDetailsType_62, where the same two
        /// elements carry positions 3 and 2.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор получателя платежа в рамках определенной платежной системы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.14.3", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentSystemAccountId {
            get {
                return this.m_PaymentSystemAccountId;
            }
            // Stores the value unchanged, so an empty string or a 51-character string is accepted
            // here even though the attributes above state 1 to 50.
            set {
                this.m_PaymentSystemAccountId = value;
            }
        }

        /// <summary>
        /// Same element, namespace and 1 to 300 limit as PaymentDetailsType_62.PaymentSystemName;
        /// editing the limit on one without the other lets the two classes disagree about the same
        /// element.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование платежной системы, через которую можно совершить платеж")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.14.3", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentSystemName {
            get {
                return this.m_PaymentSystemName;
            }
            set {
                this.m_PaymentSystemName = value;
            }
        }
    }

    /// <summary>
    /// Payment details as one flat record: payee banking details, payment-system account, payee
    /// name, kind, budget code, purpose, amount, payment id and transfer time. The ten properties
    /// carry positions 1 to 10 in the same order as their declarations, identically under both
    /// tags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Совокупность реквизитов для осуществления платежа либо сведения о совершенном платеже")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "PaymentDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "PaymentDetails")]
    public class PaymentDetailsType_62 : LorvaVelBase {
        /// <summary>
        /// Holds a reference to a BankingDetailsType_154; the getter hands out that same object, so
        /// changes made through it show in this record.
        /// </summary>
        private BankingDetailsType_154 m_BankingDetails;
        private string m_PaymentSystemName;
        private string m_PaymentSystemAccountId;
        private string m_PayeeName;
        private string m_PaymentKindName;
        private string m_PaymentBudgetCode;
        private string m_PaymentPurposeText;
        /// <summary>
        /// Amount type comes from the SimpleDataObjects_v0_4_8 namespace, unlike
        /// BankingDetailsType_154, which is referenced from this namespace.
        /// </summary>
        private SimpleDataObjects_v0_4_8.AccountingAmountType_87 m_PaymentAmount;
        private string m_PaymentId;
        /// <summary>
        /// Kept as text, so no date parsing or validation ever happens on this value inside the
        /// class.
        /// </summary>
        private string m_EventDateTime;

        /// <summary>
        /// Uses prefix ccdo with the ComplexDataObjects namespace, while the string properties use
        /// csdo with SimpleDataObjects. The last argument is null here, as on every property in
        /// these classes whose type is neither string nor string[].
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность банковских реквизитов получателя платежа")]
        [WelvavioProperty("5.14.3", "ccdo", "BankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ccdo", "BankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public BankingDetailsType_154 BankingDetails {
            get {
                return this.m_BankingDetails;
            }
            // Accepts null, which leaves the record without banking details; nothing here requires
            // either banking details or a payment-system account to be present.
            set {
                this.m_BankingDetails = value;
            }
        }

        /// <summary>
        /// Position 2 under both tags, between BankingDetails and PaymentSystemAccountId; the 1 to
        /// 300 limit matches PayeeName.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование платежной системы, через которую можно совершить платеж")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.14.3", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentSystemName {
            get {
                return this.m_PaymentSystemName;
            }
            set {
                this.m_PaymentSystemName = value;
            }
        }

        /// <summary>
        /// Same 1 to 50 limit as the identically named property in
        /// PaymentSystemAccountDetailsType_63, but with position 3 instead of 1.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор получателя платежа в рамках определенной платежной системы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.14.3", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentSystemAccountId {
            get {
                return this.m_PaymentSystemAccountId;
            }
            set {
                this.m_PaymentSystemAccountId = value;
            }
        }

        /// <summary>
        /// Holds the payee as a bare name of 1 to 300 characters; PaymentDetailsV3Type_234 replaces
        /// this string with a PayeeDetailsType_59 object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя физического лица или наименование юридического лица, получающего денежную сумму")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.14.3", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PayeeName {
            get {
                return this.m_PayeeName;
            }
            set {
                this.m_PayeeName = value;
            }
        }

        /// <summary>
        /// Limit of 1 to 120 characters, the same as PaymentKindName in PaymentDetailsV3Type_234.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование вида платежа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.14.3", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentKindName {
            get {
                return this.m_PaymentKindName;
            }
            set {
                this.m_PaymentKindName = value;
            }
        }

        /// <summary>
        /// RegularExpressionAttribute requires the whole value to match, so "18210102010" passes
        /// while "182-101", "12a" or a 21-digit string fails. It treats null and the empty string
        /// as valid. With no WelvavioMinLength or WelvavioMaxLength here, the 1 to 20 digit count
        /// is the only length bound.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{1,20}")]
                [WelvavioProperty("5.14.3", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentBudgetCode {
            get {
                return this.m_PaymentBudgetCode;
            }
            set {
                // Stores any text; the digit pattern is not applied on assignment, only by
                // whatever validator reads the attribute.
                this.m_PaymentBudgetCode = value;
            }
        }

        /// <summary>
        /// Limit of 1 to 250 characters, repeated unchanged on
        /// PaymentDetailsV3Type_234.PaymentPurposeText.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, необходимая для идентификации назначения платежа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentPurposeText {
            get {
                return this.m_PaymentPurposeText;
            }
            set {
                this.m_PaymentPurposeText = value;
            }
        }

        /// <summary>
        /// Although its type is not a string, it is mapped with prefix csdo and the
        /// SimpleDataObjects namespace, matching the namespace its AccountingAmountType_87 type
        /// comes from.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина денежной суммы, перечисляемой получателю платежа")]
        [WelvavioProperty("5.14.3", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_8.AccountingAmountType_87 PaymentAmount {
            get {
                return this.m_PaymentAmount;
            }
            set {
                this.m_PaymentAmount = value;
            }
        }

        /// <summary>
        /// Payment identifier of 1 to 50 characters, last of the string identifiers before the
        /// transfer time at position 10.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизит, идентифицирующий платеж")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.14.3", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentId {
            get {
                return this.m_PaymentId;
            }
            set {
                this.m_PaymentId = value;
            }
        }

        /// <summary>
        /// Declared as string while both mapping entries name DateTime as the type. The setter does
        /// no conversion, so the text is kept exactly as assigned and its format depends on whoever
        /// writes or reads it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время перечисления денежной суммы получателю платежа")]
        [WelvavioProperty("5.14.3", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
    }

    /// <summary>
    /// A reworked payment record compared with PaymentDetailsType_62. It starts with EventDateTime,
    /// drops the banking, payment-system, payee-name and payment-id fields in favour of a
    /// PayeeDetailsType_59 reference, and adds reason and proof document details. Positions run 1
    /// to 8 in declaration order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о совершенном или планируемом платеже")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "PaymentV3Details")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "PaymentV3Details")]
    public class PaymentDetailsV3Type_234 : LorvaVelBase {
        /// <summary>
        /// Same string-held transfer time as in PaymentDetailsType_62, but first in order here.
        /// </summary>
        private string m_EventDateTime;
        private string m_PaymentKindName;
        private string m_PaymentBudgetCode;
        private string m_PaymentPurposeText;
        private SimpleDataObjects_v0_4_8.AccountingAmountType_87 m_PaymentAmount;
        /// <summary>
        /// Payee data is a nested object here rather than separate strings, so reading payee fields
        /// requires a null check on this reference first.
        /// </summary>
        private PayeeDetailsType_59 m_PayeeDetails;
        /// <summary>
        /// The reason and proof fields share DocContentDetailsType_75; only the property and
        /// element names tell which document is which.
        /// </summary>
        private DocContentDetailsType_75 m_ReasonDocDetails;
        private DocContentDetailsType_75 m_ProofDocDetails;

        /// <summary>
        /// Position 1 here against 10 in PaymentDetailsType_62, so code that relies on element
        /// order cannot treat the two classes alike. The DateTime type name again sits on a string
        /// property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время перечисления денежной суммы плательщиком получателю платежа")]
        [WelvavioProperty("5.14.3", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }

        /// <summary>
        /// Same 1 to 120 limit and element as PaymentDetailsType_62.PaymentKindName, at position 2
        /// instead of 5.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование вида платежа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.14.3", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentKindName {
            get {
                return this.m_PaymentKindName;
            }
            set {
                this.m_PaymentKindName = value;
            }
        }

        /// <summary>
        /// Same whole-value digit pattern as PaymentDetailsType_62.PaymentBudgetCode: 1 to 20
        /// digits, with null and empty counted as valid by RegularExpressionAttribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{1,20}")]
                [WelvavioProperty("5.14.3", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentBudgetCode {
            get {
                return this.m_PaymentBudgetCode;
            }
            set {
                this.m_PaymentBudgetCode = value;
            }
        }

        /// <summary>
        /// Purpose text keeps the 1 to 250 limit of the older record, at position 4.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, необходимая для идентификации назначения платежа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentPurposeText {
            get {
                return this.m_PaymentPurposeText;
            }
            set {
                this.m_PaymentPurposeText = value;
            }
        }

        /// <summary>
        /// Position 5; the same AccountingAmountType_87 type and csdo mapping as the older record's
        /// PaymentAmount.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Величина денежной суммы, передаваемой (перечисляемой) плательщиком получателю платежа")]
        [WelvavioProperty("5.14.3", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_8.AccountingAmountType_87 PaymentAmount {
            get {
                return this.m_PaymentAmount;
            }
            set {
                this.m_PaymentAmount = value;
            }
        }

        /// <summary>
        /// The only payee information in this class. Mapped with ccdo and the ComplexDataObjects
        /// namespace because PayeeDetailsType_59 is a complex type of this namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе платежа")]
        [WelvavioProperty("5.14.3", "ccdo", "PayeeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ccdo", "PayeeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PayeeDetailsType_59 PayeeDetails {
            get {
                return this.m_PayeeDetails;
            }
            set {
                this.m_PayeeDetails = value;
            }
        }

        /// <summary>
        /// Document that is the ground for the payment, at position 7; it can be null independently
        /// of ProofDocDetails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, который является основанием для совершения платежа")]
        [WelvavioProperty("5.14.3", "ccdo", "ReasonDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ccdo", "ReasonDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocContentDetailsType_75 ReasonDocDetails {
            get {
                return this.m_ReasonDocDetails;
            }
            set {
                this.m_ReasonDocDetails = value;
            }
        }

        /// <summary>
        /// Document confirming the payment, at position 8. Assigning the same
        /// DocContentDetailsType_75 instance to both properties makes them share one object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, который подтверждает совершение платежа")]
        [WelvavioProperty("5.14.3", "ccdo", "ProofDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ccdo", "ProofDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocContentDetailsType_75 ProofDocDetails {
            get {
                return this.m_ProofDocDetails;
            }
            set {
                this.m_ProofDocDetails = value;
            }
        }
    }

    /// <summary>
    /// Pairs a code and a name for one characteristic of a classified item. The code is bounded
    /// only by its digit pattern, and the name by a 1 to 1000 length, the largest limit among these
    /// classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о характеристике объекта систематизации (классификации)")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "ReferenceDataItemCharacteristicDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "ReferenceDataItemCharacteristicDetails")]
    public class ReferenceDataItemCharacteristicDetailsType_6 : LorvaVelBase {
        private string m_ReferenceDataItemCharacteristicCode;
        private string m_ReferenceDataItemCharacteristicName;

        /// <summary>
        /// Whole-value match of 1 to 20 digits: "0042" passes (leading zeros are kept, since the
        /// value is text), while "42A" fails; null and empty pass the attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение характеристики объекта систематизации (классификации)")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{1,20}")]
                [WelvavioProperty("5.14.3", "csdo", "ReferenceDataItemCharacteristicCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "ReferenceDataItemCharacteristicCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceDataItemCharacteristicCode {
            get {
                return this.m_ReferenceDataItemCharacteristicCode;
            }
            set {
                this.m_ReferenceDataItemCharacteristicCode = value;
            }
        }

        /// <summary>
        /// Up to 1000 characters; as elsewhere, the setter stores longer or empty strings without
        /// complaint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование характеристики объекта систематизации (классификации)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(1000)]
        [WelvavioProperty("5.14.3", "csdo", "ReferenceDataItemCharacteristicName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "ReferenceDataItemCharacteristicName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceDataItemCharacteristicName {
            get {
                return this.m_ReferenceDataItemCharacteristicName;
            }
            set {
                this.m_ReferenceDataItemCharacteristicName = value;
            }
        }
    }

    /// <summary>
    /// Describes one classified item: codes, names and texts as arrays, a parent item code, a
    /// parent section code, status entries and country codes. Positions run 1 to 7 in declaration
    /// order under both tags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об объекте классификации")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "ReferenceDataItemDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "ReferenceDataItemDetails")]
    public class ReferenceDataItemDetailsType_254 : LorvaVelBase {
        /// <summary>
        /// Code, name and text are separate arrays, so an item can carry several of each, and
        /// nothing here ties the i-th code to the i-th name or text.
        /// </summary>
        private SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemCodeType_206[] m_ReferenceDataItemCode;
        private SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemNameType_25[] m_ReferenceDataItemName;
        private SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemTextType_183[] m_ReferenceDataItemText;
        /// <summary>
        /// A single value of the same type as the elements of ReferenceDataItemCode, so an entry
        /// taken from a parent's code array can be assigned here directly.
        /// </summary>
        private SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemCodeType_206 m_ParentReferenceDataItemCode;
        /// <summary>
        /// Section code held as plain text limited to 1 to 50 characters, unlike the typed parent
        /// item code above it.
        /// </summary>
        private string m_ParentReferenceDataSectionCode;
        private StatusDetailsType_120[] m_StatusDetails;
        /// <summary>
        /// Country codes as raw strings; their two-letter form is described only by the attribute
        /// on CountryCode.
        /// </summary>
        private string[] m_CountryCode;

        /// <summary>
        /// Array-typed but mapped with kind XmlElement and a null type argument, the same as the
        /// single-valued ParentReferenceDataItemCode.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение объекта систематизации (классификации)")]
        [WelvavioProperty("5.14.3", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemCodeType_206[] ReferenceDataItemCode {
            get {
                return this.m_ReferenceDataItemCode;
            }
            // Stores the caller's array reference rather than a copy, so later changes to that
            // array's elements change this object as well.
            set {
                this.m_ReferenceDataItemCode = value;
            }
        }

        /// <summary>
        /// Names as an array of ClassifiedReferenceDataItemNameType_25. A null array and an empty
        /// array are distinct states, and nothing here makes one into the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование объекта систематизации (классификации)")]
        [WelvavioProperty("5.14.3", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemNameType_25[] ReferenceDataItemName {
            get {
                return this.m_ReferenceDataItemName;
            }
            set {
                this.m_ReferenceDataItemName = value;
            }
        }

        /// <summary>
        /// Text descriptions, position 3, held the same way as the code and name arrays.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовое описание объекта систематизации (классификации)")]
        [WelvavioProperty("5.14.3", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemTextType_183[] ReferenceDataItemText {
            get {
                return this.m_ReferenceDataItemText;
            }
            set {
                this.m_ReferenceDataItemText = value;
            }
        }

        /// <summary>
        /// Refers to the parent item by code only, not by object, so resolving the parent needs a
        /// lookup elsewhere by this value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение родительского объекта систематизации (классификации)")]
        [WelvavioProperty("5.14.3", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v0_4_8.ClassifiedReferenceDataItemCodeType_206 ParentReferenceDataItemCode {
            get {
                return this.m_ParentReferenceDataItemCode;
            }
            set {
                this.m_ParentReferenceDataItemCode = value;
            }
        }

        /// <summary>
        /// Parent section code limited to 1 to 50 characters, the same bound as the payment
        /// identifiers.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение родительской группы объектов систематизации (классификации)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.14.3", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ParentReferenceDataSectionCode {
            get {
                return this.m_ParentReferenceDataSectionCode;
            }
            set {
                this.m_ParentReferenceDataSectionCode = value;
            }
        }

        /// <summary>
        /// Status entries reference StatusDetailsType_120 from this namespace, hence the ccdo
        /// prefix and ComplexDataObjects namespace on an array property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Статус сведений об объекте классификации")]
        [WelvavioProperty("5.14.3", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public StatusDetailsType_120[] StatusDetails {
            get {
                return this.m_StatusDetails;
            }
            set {
                this.m_StatusDetails = value;
            }
        }

        /// <summary>
        /// The pattern [A-Z]{2} fits a code like "KZ" but not "kz" or "KAZ". Here, unlike the other
        /// string properties, the mapping entries give String[] as the type name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, в которой используется объект классификации")]
        [AlbModel.EachRegularExpression(@"[A-Z]{2}")]
                [WelvavioProperty("5.14.3", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CountryCode {
            // Returns the stored array itself, so a caller can overwrite elements in place,
            // including with values outside the stated pattern.
            get {
                return this.m_CountryCode;
            }
            set {
                this.m_CountryCode = value;
            }
        }
    }
}
#pragma warning restore 1591
