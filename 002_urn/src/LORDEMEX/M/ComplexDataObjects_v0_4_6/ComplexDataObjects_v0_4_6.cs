/*
 * Declares serializable data holders for observation details, operator details, payee and
 * payment-system accounts, and payment requisites. Each derives from LorvaVel.LorvaVelBase and
 * exposes only plain get/set properties over private fields. No member runs any logic: setters
 * store whatever they receive, including null or out-of-range text, and getters return it
 * unchanged. The rules live in attributes instead. Class attributes give an element name under the
 * ComplexDataObjects v0.4.6 URN for both 5.14.0 and 5.14.2. Property attributes give a prefix,
 * element name, namespace, ordinal, the XmlElement kind, sometimes a type label, and length bounds
 * or a pattern.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    /// <summary>
    /// Holds one observation: a bounded text value plus two arrays of ObsComponentTextType_6
    /// entries. The two WelvavioClassAttribute lines differ only in their first argument, so a
    /// change to the element name or namespace has to be made in both or the entries for 5.14.0 and
    /// 5.14.2 will disagree.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об отчетном показателе")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ObsDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ObsDetails")]
    public class ObsDetailsType_233 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for ObsValue; like any C# string field it starts as null until the
        /// property is assigned.
        /// </summary>
        private string m_ObsValue;
        
        /// <summary>
        /// The length attributes limit ObsValue to 1 to 100 characters, but the setter does not
        /// check them. An empty string or a 101-character string is stored as given, and only code
        /// that reads these attributes can reject it. Ordinal 1 makes it the first of the ordinals
        /// 1 to 3 in this class, which follow declaration order.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Характеристика какого-либо объекта, процесса или его результата")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(100)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "ObsValue", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "ObsValue", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ObsValue {
            get {
                return this.m_ObsValue;
            }
            // Plain assignment with no trimming or validation, so whitespace and null survive
            // unchanged.
            set {
                this.m_ObsValue = value;
            }
        }
        
        /// <summary>
        /// Array field held by reference. Assigning ObsKeyText stores the caller's array itself,
        /// not a copy, so later changes to its elements through another reference are visible here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ObsComponentTextType_6[] m_ObsKeyText;
        
        /// <summary>
        /// Unlike ObsValue, this property has no length attributes and no trailing type label. The
        /// prefix is csdo because the element's namespace is SimpleDataObjects. Every property in
        /// these classes keeps that pairing, with ccdo used for ComplexDataObjects.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка символов, уточняющая условия, для которых задано значение показателя")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "ObsKeyText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "ObsKeyText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ObsComponentTextType_6[] ObsKeyText {
            get {
                return this.m_ObsKeyText;
            }
            set {
                this.m_ObsKeyText = value;
            }
        }
        
        /// <summary>
        /// Same element type as ObsKeyText. The two properties are told apart only by their element
        /// name and ordinal. The setter accepts null as well as a zero-length array.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ObsComponentTextType_6[] m_ObsAttributeText;
        
        /// <summary>
        /// Ordinal 3 places the attribute texts after ObsValue (1) and ObsKeyText (2).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка символов, уточняющая значение показателя")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "ObsAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "ObsAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ObsComponentTextType_6[] ObsAttributeText {
            get {
                return this.m_ObsAttributeText;
            }
            set {
                this.m_ObsAttributeText = value;
            }
        }
    }
    
    /// <summary>
    /// Groups observations that share parameters. It repeats the key and attribute text arrays of
    /// ObsDetailsType_233 at ordinals 1 and 2, then lists the individual observations at ordinal 3.
    /// Each class numbers its own properties from 1, so these ordinals do not continue from
    /// ObsDetailsType_233.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о совокупности отчетных показателей," +
        " которые сгруппированы по одному или нескольким параметрам")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ObsSeriesDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "ObsSeriesDetails")]
    public class ObsSeriesDetailsType_105 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Series-level key texts. The type and element name match ObsDetailsType_233, but the
        /// ordinal is 1 here instead of 2, so attribute lines copied between the two classes need
        /// their ordinal adjusted.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ObsComponentTextType_6[] m_ObsKeyText;
        
        [System.ComponentModel.DescriptionAttribute("Строка символов, уточняющая условия, для которых задано значение показателя")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "ObsKeyText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "ObsKeyText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ObsComponentTextType_6[] ObsKeyText {
            get {
                return this.m_ObsKeyText;
            }
            set {
                this.m_ObsKeyText = value;
            }
        }
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ObsComponentTextType_6[] m_ObsAttributeText;
        
        [System.ComponentModel.DescriptionAttribute("Строка символов, уточняющая значение показателя")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "ObsAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "ObsAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.ObsComponentTextType_6[] ObsAttributeText {
            get {
                return this.m_ObsAttributeText;
            }
            set {
                this.m_ObsAttributeText = value;
            }
        }
        
        /// <summary>
        /// Array of nested observation holders. Each element is a full ObsDetailsType_233 with its
        /// own ObsValue and text arrays, and nothing here checks that the elements are non-null or
        /// that the array is non-empty.
        /// </summary>
        private ObsDetailsType_233[] m_ObsDetails;
        
        /// <summary>
        /// Uses the ccdo prefix and the ComplexDataObjects namespace because its element type is
        /// declared in this namespace rather than among the simple data objects.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность сведений о значении, параметрах и атрибутах отчетного показателя")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ObsDetailsType_233[] ObsDetails {
            get {
                return this.m_ObsDetails;
            }
            set {
                this.m_ObsDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Describes an operator with four properties at ordinals 1 to 4: name, country code, authority
    /// identifier and business entity name. Three are length-bounded strings. UnifiedCountryCode is
    /// an object reference and has no bounds attribute of its own in this class.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об операторе")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "OperatorDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "OperatorDetails")]
    public class OperatorDetailsType_26 : LorvaVel.LorvaVelBase {
        
        private string m_OperatorName;
        
        /// <summary>
        /// Bounded to 1 to 300 characters. BusinessEntityName, PayeeName and PaymentSystemName use
        /// the same range, so a value valid for one of them also fits the others.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование оператора")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "OperatorName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "OperatorName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OperatorName {
            get {
                return this.m_OperatorName;
            }
            set {
                this.m_OperatorName = value;
            }
        }
        
        /// <summary>
        /// Holds the country code object by reference. Its type is declared in
        /// SimpleDataObjects_v0_4_6, so this class states no range or format for it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        private string m_AuthorityId;
        
        /// <summary>
        /// Identifier bounded to 1 to 20 characters, the tightest length limit among the operator
        /// fields. A 21-character identifier is still stored by the setter and fails only where
        /// these attributes are checked.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Cтрока символов, идентифицирующая уполномоченный орган государства-члена")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// Shares the element name BusinessEntityName with PayeeDetailsType_154, but sits at
        /// ordinal 4 here and at ordinal 1 there.
        /// </summary>
        private string m_BusinessEntityName;
        
        [System.ComponentModel.DescriptionAttribute("Наименование уполномоченной организации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName {
            get {
                return this.m_BusinessEntityName;
            }
            set {
                this.m_BusinessEntityName = value;
            }
        }
    }
    
    /// <summary>
    /// Payee record that combines a bounded name with two nested account holders, one for a bank
    /// account and one for a payment-system account. Either reference may be null, and the class
    /// does not require one of them or forbid having both.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о получателе платежа")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "PayeeDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "PayeeDetails")]
    public class PayeeDetailsType_154 : LorvaVel.LorvaVelBase {
        
        private string m_BusinessEntityName;
        
        /// <summary>
        /// Same 1 to 300 bounds and element name as the operator's BusinessEntityName; only the
        /// ordinal and description differ.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование получателя платежа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName {
            get {
                return this.m_BusinessEntityName;
            }
            set {
                this.m_BusinessEntityName = value;
            }
        }
        
        /// <summary>
        /// Reference to a BankAccountDetailsType_206 instance. Assigning it shares the object, so
        /// changes made later through another reference show up in this payee.
        /// </summary>
        private BankAccountDetailsType_206 m_BankAccountDetails;
        
        [System.ComponentModel.DescriptionAttribute("Сведения о банковском счете")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ccdo", "BankAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ccdo", "BankAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public BankAccountDetailsType_206 BankAccountDetails {
            get {
                return this.m_BankAccountDetails;
            }
            set {
                this.m_BankAccountDetails = value;
            }
        }
        
        /// <summary>
        /// Nested PaymentSystemAccountDetailsType_93, declared below in this namespace. Its
        /// identifier and system name carry the same bounds as the like-named string properties of
        /// PaymentDetailsType_43.
        /// </summary>
        private PaymentSystemAccountDetailsType_93 m_PaymentSystemAccountDetails;
        
        [System.ComponentModel.DescriptionAttribute("Сведения о счете в платежной системе")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ccdo", "PaymentSystemAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ccdo", "PaymentSystemAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentSystemAccountDetailsType_93 PaymentSystemAccountDetails {
            get {
                return this.m_PaymentSystemAccountDetails;
            }
            set {
                this.m_PaymentSystemAccountDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs an account identifier with a payment-system name. PayeeDetailsType_154 reaches it as a
    /// nested object. PaymentDetailsType_43 keeps the same two values as flat strings in the
    /// opposite order: name at 2 and identifier at 3 there, identifier at 1 and name at 2 here.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о счете в платежной системе")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "PaymentSystemAccountDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "PaymentSystemAccountDetails")]
    public class PaymentSystemAccountDetailsType_93 : LorvaVel.LorvaVelBase {
        
        private string m_PaymentSystemAccountId;
        
        /// <summary>
        /// Identifier limited to 1 to 50 characters. An empty string breaks the lower bound, and 50
        /// characters is the longest value that meets both.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор получателя платежа в рамках определенной платежной системы")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentSystemAccountId {
            get {
                return this.m_PaymentSystemAccountId;
            }
            set {
                this.m_PaymentSystemAccountId = value;
            }
        }
        
        private string m_PaymentSystemName;
        
        /// <summary>
        /// The name is bounded to 1 to 300 characters, the same range as its flat counterpart in
        /// PaymentDetailsType_43.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование платежной системы, через которую можно совершить платеж")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
    /// Carries payment requisites, or details of a completed payment, in ten properties at ordinals
    /// 1 to 10: banking details, payment system name and account, payee, kind, budget code,
    /// purpose, amount, payment identifier and event time. Only PaymentBudgetCode uses a pattern.
    /// BankingDetails, PaymentAmount and EventDateTime have no length attributes.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Совокупность реквизитов для осуществления платежа либо сведения о совершенном платеже")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "PaymentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "PaymentDetails")]
    public class PaymentDetailsType_43 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Nested BankingDetailsType_143 object at ordinal 1, so it precedes every flat string of
        /// this class in the ordinal sequence.
        /// </summary>
        private BankingDetailsType_143 m_BankingDetails;
        
        [System.ComponentModel.DescriptionAttribute("Совокупность банковских реквизитов получателя платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ccdo", "BankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ccdo", "BankingDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public BankingDetailsType_143 BankingDetails {
            get {
                return this.m_BankingDetails;
            }
            set {
                this.m_BankingDetails = value;
            }
        }
        
        /// <summary>
        /// Flat copy of the system name that PaymentSystemAccountDetailsType_93 keeps nested.
        /// Nothing links the two, so a value set in one is not reflected in the other.
        /// </summary>
        private string m_PaymentSystemName;
        
        [System.ComponentModel.DescriptionAttribute("Наименование платежной системы, через которую можно совершить платеж")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentSystemName {
            get {
                return this.m_PaymentSystemName;
            }
            set {
                this.m_PaymentSystemName = value;
            }
        }
        
        private string m_PaymentSystemAccountId;
        
        /// <summary>
        /// Same 1 to 50 bounds as PaymentSystemAccountDetailsType_93.PaymentSystemAccountId, but at
        /// ordinal 3 here instead of 1.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор получателя платежа в рамках определенной платежной системы")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentSystemAccountId {
            get {
                return this.m_PaymentSystemAccountId;
            }
            set {
                this.m_PaymentSystemAccountId = value;
            }
        }
        
        private string m_PayeeName;
        
        /// <summary>
        /// Bounded to 1 to 300 characters. The description allows either a person's name or an
        /// organisation's name in this single field.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя физического лица или наименование юридического лица, получающего денежную сумму")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "PayeeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PayeeName {
            get {
                return this.m_PayeeName;
            }
            set {
                this.m_PayeeName = value;
            }
        }
        
        private string m_PaymentKindName;
        
        /// <summary>
        /// Payment-kind name limited to 1 to 120 characters, a range that no other property in
        /// these classes uses.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование вида платежа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "PaymentKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentKindName {
            get {
                return this.m_PaymentKindName;
            }
            set {
                this.m_PaymentKindName = value;
            }
        }
        
        private string m_PaymentBudgetCode;
        
        /// <summary>
        /// The DataAnnotations pattern must match the whole value, so only 1 to 20 digit characters
        /// pass. For example, "12345" passes, while a 21-digit value or "123-45" fails. That
        /// attribute counts null and empty as valid, so an unset code passes this check. Keeping
        /// the code as a string preserves leading zeros, so "00123" stays five characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходо" +
            "в и расходов бюджета по однородным признакам")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{1,20}")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentBudgetCode {
            get {
                return this.m_PaymentBudgetCode;
            }
            set {
                this.m_PaymentBudgetCode = value;
            }
        }
        
        private string m_PaymentPurposeText;
        
        /// <summary>
        /// Purpose text bounded to 1 to 250 characters, checked only where the attributes are read.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, необходимая для идентификации назначения платежа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "PaymentPurposeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentPurposeText {
            get {
                return this.m_PaymentPurposeText;
            }
            set {
                this.m_PaymentPurposeText = value;
            }
        }
        
        /// <summary>
        /// Amount held as AccountingAmountType_192 from SimpleDataObjects, with no bound attribute
        /// in this class. Any constraint on its value comes from that type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.AccountingAmountType_192 m_PaymentAmount;
        
        [System.ComponentModel.DescriptionAttribute("Величина денежной суммы, перечисляемой получателю платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "PaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.AccountingAmountType_192 PaymentAmount {
            get {
                return this.m_PaymentAmount;
            }
            set {
                this.m_PaymentAmount = value;
            }
        }
        
        private string m_PaymentId;
        
        /// <summary>
        /// Payment identifier bounded to 1 to 50 characters, the same range as the payment-system
        /// account identifiers.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизит, идентифицирующий платеж")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "PaymentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentId {
            get {
                return this.m_PaymentId;
            }
            set {
                this.m_PaymentId = value;
            }
        }
        
        private string m_EventDateTime;
        
        /// <summary>
        /// Kept as a string even though the attribute's last argument is DateTime. The setter
        /// stores the text unchanged, so no parsing or time-zone handling happens on assignment and
        /// nothing here detects a malformed value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время перечисления денежной суммы получателю платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                this.m_EventDateTime = value;
            }
        }
    }
}
