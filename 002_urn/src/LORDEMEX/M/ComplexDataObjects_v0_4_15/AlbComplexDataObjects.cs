/*
 * Defines serializable data holders for organization details, payee details, payment-system
 * account details and payment details. Each class and property carries repeated AlbClass and
 * AlbProperty attributes that map it to an XML element name and namespace URI for schema versions
 * 5.24.0, 5.25.0 and 5.26.0. The classes have no logic: every property reads and writes its own
 * private field, and limits such as lengths and regular expressions sit only in attributes, so
 * they take effect only when something evaluates those attributes. PayeeDetailsType_41 and
 * PaymentDetailsType_152 hold references to other complex types, while simple-typed members point
 * at classes from the SimpleDataObjects_v0_4_15 namespace imported inside the namespace block
 * below.
 */
using AlbModel;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;


namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
    /// <summary>
    /// Maps to the element OrganizationDetails in the ComplexDataObjects namespace, with an
    /// identical AlbClass entry for each of the three versions. Its eight properties are all
    /// elements in the SimpleDataObjects namespace under the "csdo" prefix, with sequence numbers 1
    /// through 8 in declaration order. Changing one version's mapping means editing the matching
    /// entry in every attribute stack, because each version's attributes are written out separately
    /// on the class and on each property.
    /// </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "OrganizationDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "OrganizationDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "OrganizationDetails")]
    [Serializable]
    [System.ComponentModel.Description("Совокупность основных реквизитов юридического лица")]
    public class OrganizationDetailsType_106 : AlbModelBase
    {
    
        /// <summary>
        /// Backing field for CountryCode. It is null until assigned, because no initializer or
        /// constructor is declared in this class.
        /// </summary>
        private string m_CountryCode;
        /// <summary>
        /// The final "String" argument is used for text-valued members, while members typed as
        /// other classes pass null instead. The DataAnnotations RegularExpression attribute
        /// requires the whole value to match and treats null or an empty string as valid. With
        /// [A-Z]{2}, "KZ" passes, while "kz" and "KZT" fail.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации юридического лица")]
        [RegularExpression("[A-Z]{2}")]
        public string CountryCode
        {
            get
            {
                return this.m_CountryCode;
            }
            
            set
            {
                // The value is stored without any check. An out-of-pattern value such as "k" is
                // accepted here and is reported only when the validation attributes are evaluated.
                this.m_CountryCode = value;
            }
        }
    
        private string m_OrganizationName;
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(300) declare the bounds for the full name. These are
        /// the same figures used by BusinessEntityTypeName and the payee name fields in this
        /// document.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Полное наименование юридического лица согласно учредительному документу")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string OrganizationName
        {
            get
            {
                return this.m_OrganizationName;
            }
            
            set
            {
                this.m_OrganizationName = value;
            }
        }
    
        private string m_OrganizationBriefName;
        /// <summary>
        /// The brief name is limited to 120 characters, compared with 300 for OrganizationName. A
        /// full name copied into this property can therefore exceed the declared maximum.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Сокращенное наименование юридического лица согласно учредительному документу")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string OrganizationBriefName
        {
            get
            {
                return this.m_OrganizationBriefName;
            }
            
            set
            {
                this.m_OrganizationBriefName = value;
            }
        }
    
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_BusinessEntityTypeCode;
        /// <summary>
        /// The type argument is null because the member is a class from the SimpleDataObjects
        /// namespace rather than a plain string. Unlike the neighbouring string members, it carries
        /// no length or pattern attributes here.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 BusinessEntityTypeCode
        {
            get
            {
                return this.m_BusinessEntityTypeCode;
            }
            
            set
            {
                this.m_BusinessEntityTypeCode = value;
            }
        }
    
        private string m_BusinessEntityTypeName;
        [AlbProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string BusinessEntityTypeName
        {
            get
            {
                return this.m_BusinessEntityTypeName;
            }
            
            set
            {
                this.m_BusinessEntityTypeName = value;
            }
        }
    
        private string m_OrganizationId;
        /// <summary>
        /// OrganizationId and OrganizationCode below both declare bounds of 1 to 20 characters as
        /// plain strings. Any digits or format rules for these values are not expressed in this
        /// class.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор организации в реестре юридических лиц страны регистрации юридического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string OrganizationId
        {
            get
            {
                return this.m_OrganizationId;
            }
            
            set
            {
                this.m_OrganizationId = value;
            }
        }
    
        private string m_OrganizationCode;
        [AlbProperty("5.24.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Классификационный код юридического лица, предназначенный для целей статистического учета")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string OrganizationCode
        {
            get
            {
                return this.m_OrganizationCode;
            }
            
            set
            {
                this.m_OrganizationCode = value;
            }
        }
    
        private string m_LanguageCode;
        /// <summary>
        /// The pattern is lowercase [a-z]{2}, which is the opposite case to CountryCode. For
        /// example, "en" matches, while "EN" and "eng" do not.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Язык заполнения текстовых реквизитов юридического лица")]
        [RegularExpression("[a-z]{2}")]
        public string LanguageCode
        {
            get
            {
                return this.m_LanguageCode;
            }
            
            set
            {
                this.m_LanguageCode = value;
            }
        }
    }
    
    /// <summary>
    /// Maps to PayeeDetails with three members: a name, a bank-account object and a
    /// payment-system-account object. The two account members are independent references, and
    /// nothing in this class requires one of them or prevents both from being set.
    /// </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "PayeeDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "PayeeDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "PayeeDetails")]
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о получателе платежа")]
    public class PayeeDetailsType_41 : AlbModelBase
    {
    
        private string m_BusinessEntityName;
        [AlbProperty("5.24.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование получателя платежа")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string BusinessEntityName
        {
            get
            {
                return this.m_BusinessEntityName;
            }
            
            set
            {
                this.m_BusinessEntityName = value;
            }
        }
    
        private BankAccountDetailsType_125 m_BankAccountDetails;
        /// <summary>
        /// Uses the "ccdo" prefix and the ComplexDataObjects namespace, because the member's type
        /// belongs to this namespace rather than to SimpleDataObjects.
        /// </summary>
        [AlbProperty("5.24.0", "ccdo", "BankAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "BankAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "BankAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о банковском счете")]
        public BankAccountDetailsType_125 BankAccountDetails
        {
            get
            {
                return this.m_BankAccountDetails;
            }
            
            set
            {
                this.m_BankAccountDetails = value;
            }
        }
    
        /// <summary>
        /// PaymentSystemAccountDetailsType_238 is a class, so assigning one instance to two payees
        /// shares it. Editing the account through either payee is then visible through both.
        /// </summary>
        private PaymentSystemAccountDetailsType_238 m_PaymentSystemAccountDetails;
        [AlbProperty("5.24.0", "ccdo", "PaymentSystemAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "PaymentSystemAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "PaymentSystemAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о счете в платежной системе")]
        public PaymentSystemAccountDetailsType_238 PaymentSystemAccountDetails
        {
            get
            {
                return this.m_PaymentSystemAccountDetails;
            }
            
            set
            {
                this.m_PaymentSystemAccountDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Maps to PaymentSystemAccountDetails with two text members: the account identifier at
    /// position 1 and the system name at position 2.
    /// </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "PaymentSystemAccountDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "PaymentSystemAccountDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "PaymentSystemAccountDetails")]
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о счете в платежной системе")]
    public class PaymentSystemAccountDetailsType_238 : AlbModelBase
    {
    
        private string m_PaymentSystemAccountId;
        /// <summary>
        /// The identifier allows 1 to 50 characters and the system name allows up to 300.
        /// PaymentDetailsType_152 repeats the same two limits on its own copies of these fields.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор получателя платежа в рамках определенной платежной системы")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PaymentSystemAccountId
        {
            get
            {
                return this.m_PaymentSystemAccountId;
            }
            
            set
            {
                this.m_PaymentSystemAccountId = value;
            }
        }
    
        private string m_PaymentSystemName;
        [AlbProperty("5.24.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование платежной системы, через которую можно совершить платеж")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string PaymentSystemName
        {
            get
            {
                return this.m_PaymentSystemName;
            }
            
            set
            {
                this.m_PaymentSystemName = value;
            }
        }
    }
    
    /// <summary>
    /// Maps to PaymentDetails with ten members numbered 1 through 10. The payment-system name and
    /// account identifier are held as two flat strings rather than a nested
    /// PaymentSystemAccountDetailsType_238. They also appear in the reverse order, with the name at
    /// 2 and the identifier at 3, whereas the nested type puts the identifier at 1 and the name at
    /// 2. Code copying between the two shapes must therefore match fields by name, not by position.
    /// </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "PaymentDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "PaymentDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "PaymentDetails")]
    [Serializable]
    [System.ComponentModel.Description("Совокупность реквизитов для осуществления платежа либо сведения о совершенном платеже")]
    public class PaymentDetailsType_152 : AlbModelBase
    {
    
        private BankingDetailsType_60 m_BankingDetails;
        /// <summary>
        /// BankingDetails is the only complex-namespace member of this class, so it alone uses the
        /// "ccdo" prefix. All the others use "csdo".
        /// </summary>
        [AlbProperty("5.24.0", "ccdo", "BankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "BankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "BankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Совокупность банковских реквизитов получателя платежа")]
        public BankingDetailsType_60 BankingDetails
        {
            get
            {
                return this.m_BankingDetails;
            }
            
            set
            {
                this.m_BankingDetails = value;
            }
        }
    
        private string m_PaymentSystemName;
        /// <summary>
        /// This duplicates PaymentSystemAccountDetailsType_238.PaymentSystemName, including its 1
        /// to 300 character limits, but with a different sequence position.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование платежной системы, через которую можно совершить платеж")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string PaymentSystemName
        {
            get
            {
                return this.m_PaymentSystemName;
            }
            
            set
            {
                this.m_PaymentSystemName = value;
            }
        }
    
        private string m_PaymentSystemAccountId;
        /// <summary>
        /// This duplicates the nested type's identifier, with the same 50-character maximum. Its
        /// sequence position here is 3, compared with 1 in PaymentSystemAccountDetailsType_238.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор получателя платежа в рамках определенной платежной системы")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PaymentSystemAccountId
        {
            get
            {
                return this.m_PaymentSystemAccountId;
            }
            
            set
            {
                this.m_PaymentSystemAccountId = value;
            }
        }
    
        private string m_PayeeName;
        /// <summary>
        /// The payee name allows 1 to 300 characters, the same as
        /// PayeeDetailsType_41.BusinessEntityName. These two fields are separate properties in
        /// unrelated classes, however.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Имя физического лица или наименование юридического лица, получающего денежную сумму")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string PayeeName
        {
            get
            {
                return this.m_PayeeName;
            }
            
            set
            {
                this.m_PayeeName = value;
            }
        }
    
        private string m_PaymentKindName;
        /// <summary>
        /// The payment kind name is limited to 120 characters, matching the limit on
        /// OrganizationBriefName rather than the 300 used for other names.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование вида платежа")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        public string PaymentKindName
        {
            get
            {
                return this.m_PaymentKindName;
            }
            
            set
            {
                this.m_PaymentKindName = value;
            }
        }
    
        private string m_PaymentBudgetCode;
        /// <summary>
        /// Length is enforced through the pattern rather than AlbMinLength or AlbMaxLength. Because
        /// the whole string must match, "1234567890" passes, while a 21-digit string or "12-34"
        /// fails. An empty string still passes, because the DataAnnotations attribute treats empty
        /// as valid.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам")]
        [RegularExpression("\\d{1,20}")]
        public string PaymentBudgetCode
        {
            get
            {
                return this.m_PaymentBudgetCode;
            }
            
            set
            {
                this.m_PaymentBudgetCode = value;
            }
        }
    
        private string m_PaymentPurposeText;
        /// <summary>
        /// The purpose text allows 1 to 250 characters, which is a limit used by no other member in
        /// this document.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Дополнительная информация, необходимая для идентификации назначения платежа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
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
    
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.AccountingAmountType_223 m_PaymentAmount;
        /// <summary>
        /// The amount is a SimpleDataObjects class, so the type argument is null. Any rules on
        /// currency or precision belong to AccountingAmountType_223, not to this property.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Величина денежной суммы, перечисляемой получателю платежа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.AccountingAmountType_223 PaymentAmount
        {
            get
            {
                return this.m_PaymentAmount;
            }
            
            set
            {
                this.m_PaymentAmount = value;
            }
        }
    
        private string m_PaymentId;
        /// <summary>
        /// The payment identifier allows 1 to 50 characters, the same maximum as the payment-system
        /// account identifier.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Реквизит, идентифицирующий платеж")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PaymentId
        {
            get
            {
                return this.m_PaymentId;
            }
            
            set
            {
                this.m_PaymentId = value;
            }
        }
    
        private string m_EventDateTime;
        /// <summary>
        /// The AlbProperty type argument is "DateTime", yet the property is a string. Nothing in
        /// this class parses or formats the value, so the text assigned is exactly the text that is
        /// stored and returned.
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата и время перечисления денежной суммы получателю платежа")]
        public string EventDateTime
        {
            get
            {
                return this.m_EventDateTime;
            }
            
            set
            {
                // A value such as "yesterday" is stored unchanged, because no date-time pattern
                // attribute is declared on this property.
                this.m_EventDateTime = value;
            }
        }
    }
}
