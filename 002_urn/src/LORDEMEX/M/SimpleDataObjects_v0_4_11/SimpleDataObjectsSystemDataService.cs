/*
 * Declares seven XML-mapped value classes for namespace urn:LORDEMEX:M:SimpleDataObjects:v0.4.11,
 * each deriving from AlbModel.AlbModelBase and tagged for format versions 5.17.0 through 5.21.0.
 * Every class holds a string Value declared as the element's text node, plus string properties
 * declared as XML attributes. Three classes carry countryCode and countryCodeListId, two carry
 * kindCode, one carries componentId and one carries schemeId. Each property is a plain
 * pass-through to a private field with no validation. The classes share no state and need no call
 * order, and the whole XML mapping is stated in attributes rather than in code.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_11 {
    
    
    /// <summary>
    /// Serializable XML value type for the UnifiedTaxpayerId element of namespace
    /// urn:LORDEMEX:M:SimpleDataObjects:v0.4.11. The AlbClass list is the whole set of format versions
    /// this mapping answers to: 5.17.0 through 5.21.0, one entry each, all with the same element
    /// name and namespace. A format version not in that list gets no mapping from this class, so
    /// supporting a new version means adding one more AlbClass line here and a matching AlbProperty
    /// line on every property below.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Строка символов, идентифицирующая юридическое или физическое лицо в реестре налогопла" +
        "тельщиков страны регистрации")]
    [global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedTaxpayerId")]
    [global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedTaxpayerId")]
    [global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedTaxpayerId")]
    [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedTaxpayerId")]
    [global::AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedTaxpayerId")]
    public class UnifiedTaxpayerIdType_184 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for countryCode. No initializer or constructor sets it, so a new instance
        /// reports null here until the setter runs.
        /// </summary>
        private string m_countryCode;
        
        /// <summary>
        /// Backing store for countryCodeListId. It is independent of m_countryCode: nothing here
        /// requires the two to be set together, or checks that the list identifier fits the code.
        /// </summary>
        private string m_countryCodeListId;
        
        /// <summary>
        /// Holds the element's text content. Because the class is marked Serializable, runtime
        /// serialization captures private instance fields by name, so renaming any m_ field changes
        /// the serialized form even if the public properties stay the same.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// The five AlbProperty lines differ only in their version string. Each declares
        /// countryCode as an XML attribute of declared type "String", with an empty second argument
        /// and the same false and 0 arguments. The Description text is ComponentModel metadata and
        /// does not affect the stored value.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        [global::AlbModel.AlbProperty("5.17.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode {
            // Returns the stored reference as is: null if never assigned, otherwise whatever the
            // last set stored.
            get {
                return this.m_countryCode;
            }
            // Takes any string, including null or empty, with no trimming or format check. Any
            // rule on what a valid country code looks like has to be enforced outside this class.
            set {
                this.m_countryCode = value;
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute with the same five-version pattern as countryCode. Its
        /// Description names it as the identifier of the world-countries classifier, meaning the
        /// list that countryCode is taken from.
        /// </summary>
        [global::System.ComponentModel.Description("Идентификатор классификатора стран мира")]
        [global::AlbModel.AlbProperty("5.17.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCodeListId {
            // Plain read of the field; no fallback value is supplied when it is unset.
            get {
                return this.m_countryCodeListId;
            }
            // Stores the value without comparing it to countryCode, so a mismatched pair is kept
            // exactly as given.
            set {
                this.m_countryCodeListId = value;
            }
        }
        
        /// <summary>
        /// Value is the only property here declared with kind XmlText, and it passes null instead
        /// of "String" as the last argument. That marks it as the element's text node rather than
        /// an attribute.
        /// </summary>
        [global::System.ComponentModel.Description("Текстовый узел типа")]
        [global::AlbModel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return this.m_Value;
            }
            // No length or content check. An empty string and null are both stored unchanged and
            // stay distinct from each other.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Mapped to element UnifiedPaymentBudgetCode for the same five versions. Member for member it
    /// repeats UnifiedTaxpayerIdType_184, with countryCode and countryCodeListId as attributes and
    /// Value as text, and the attribute arguments are identical. The two classes differ only in
    /// element name and Description, and an edit to one is not carried over to the other.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Строка символов, представляющая кодовое обозначение группы доходов и расходов бюдж" +
        "ета по однородным признакам с указанием страны осуществления платежа")]
    [global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedPaymentBudgetCode")]
    [global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedPaymentBudgetCode")]
    [global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedPaymentBudgetCode")]
    [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedPaymentBudgetCode")]
    [global::AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedPaymentBudgetCode")]
    public class UnifiedPaymentBudgetCodeType_192 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for countryCode; starts null because nothing assigns it at construction.
        /// </summary>
        private string m_countryCode;
        
        /// <summary>
        /// Backing store for countryCodeListId; set and read on its own, with no link to
        /// m_countryCode.
        /// </summary>
        private string m_countryCodeListId;
        
        /// <summary>
        /// Text content of the budget code element. Like every field here, it is part of the
        /// Serializable form under its field name.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Same attribute mapping as countryCode on the taxpayer class: an XML attribute of type
        /// "String", repeated once per version from 5.17.0 to 5.21.0.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        [global::AlbModel.AlbProperty("5.17.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode {
            get {
                return this.m_countryCode;
            }
            // Any string is accepted as given. The code value is not checked against the
            // classifier named in countryCodeListId.
            set {
                this.m_countryCode = value;
            }
        }
        
        /// <summary>
        /// Second XML attribute of this element, declared identically for all five versions.
        /// </summary>
        [global::System.ComponentModel.Description("Идентификатор классификатора стран мира")]
        [global::AlbModel.AlbProperty("5.17.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCodeListId {
            get {
                return this.m_countryCodeListId;
            }
            set {
                this.m_countryCodeListId = value;
            }
        }
        
        /// <summary>
        /// The text node of UnifiedPaymentBudgetCode, declared with kind XmlText and a null type,
        /// exactly as on the other classes in this namespace.
        /// </summary>
        [global::System.ComponentModel.Description("Текстовый узел типа")]
        [global::AlbModel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return this.m_Value;
            }
            // Stores the budget code text unchanged; nothing here enforces a length or character
            // set.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Maps element UnifiedOrganizationId for versions 5.17.0 to 5.21.0. It is the third class with
    /// the countryCode, countryCodeListId and Value shape, so any change to that shared set of
    /// attributes has to be repeated by hand in all three classes.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Строка символов, идентифицирующая организацию в реестре юридических лиц страны р" +
        "егистрации")]
    [global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedOrganizationId")]
    [global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedOrganizationId")]
    [global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedOrganizationId")]
    [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedOrganizationId")]
    [global::AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedOrganizationId")]
    public class UnifiedOrganizationIdType_160 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for countryCode; null until assigned.
        /// </summary>
        private string m_countryCode;
        
        /// <summary>
        /// Backing store for countryCodeListId; null until assigned and not tied to m_countryCode.
        /// </summary>
        private string m_countryCodeListId;
        
        /// <summary>
        /// Organization identifier text. Because it is a private field in a Serializable class, its
        /// name is part of the runtime-serialized shape.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// XML attribute countryCode, type "String", with one entry for each supported version.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение страны, по правилам которой сформирован указанный код")]
        [global::AlbModel.AlbProperty("5.17.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "", "countryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode {
            get {
                return this.m_countryCode;
            }
            // Pass-through setter: null, empty or any other string is stored as is.
            set {
                this.m_countryCode = value;
            }
        }
        
        /// <summary>
        /// XML attribute countryCodeListId, declared the same way for each of the five versions.
        /// </summary>
        [global::System.ComponentModel.Description("Идентификатор классификатора стран мира")]
        [global::AlbModel.AlbProperty("5.17.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "", "countryCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCodeListId {
            get {
                return this.m_countryCodeListId;
            }
            set {
                this.m_countryCodeListId = value;
            }
        }
        
        /// <summary>
        /// Declared as the element's text node through kind XmlText, with a null type argument.
        /// </summary>
        [global::System.ComponentModel.Description("Текстовый узел типа")]
        [global::AlbModel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return this.m_Value;
            }
            // No validation. An identifier with surrounding spaces, for example, is stored and
            // returned with those spaces intact.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// The XML element name is ReferenceDataItemText, taken from the AlbClass string rather than
    /// from the class name, so the two need not match. The class has one attribute, kindCode, plus
    /// the text Value.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Текстовое описание объекта систематизации (классификации)")]
    [global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "ReferenceDataItemText")]
    [global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "ReferenceDataItemText")]
    [global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "ReferenceDataItemText")]
    [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "ReferenceDataItemText")]
    [global::AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "ReferenceDataItemText")]
    public class ClassifiedReferenceDataItemTextType_74 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for kindCode; null until assigned.
        /// </summary>
        private string m_kindCode;
        
        /// <summary>
        /// Text of the reference data item; stored separately from kindCode, with no relation
        /// enforced between them.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// kindCode is declared as an XML attribute of type "String" for each of the five versions.
        /// Its Description calls it the code for the kind of information block.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение вида блока сведений")]
        [global::AlbModel.AlbProperty("5.17.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string kindCode {
            get {
                return this.m_kindCode;
            }
            // Accepts any string. No list of allowed kind codes is checked here.
            set {
                this.m_kindCode = value;
            }
        }
        
        /// <summary>
        /// The text node of ReferenceDataItemText, declared with kind XmlText for the same five
        /// versions.
        /// </summary>
        [global::System.ComponentModel.Description("Текстовый узел типа")]
        [global::AlbModel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return this.m_Value;
            }
            // Stores the text unchanged, so empty and null both remain possible values.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Maps element ObsAttributeText, a name that differs from the class name, for versions 5.17.0
    /// to 5.21.0. It holds a text value together with componentId, the identifier of the
    /// observation parameter or attribute that the text belongs to.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Текстовое значение параметра или атрибута наблюдения с указанием идентификатора")]
    [global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "ObsAttributeText")]
    [global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "ObsAttributeText")]
    [global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "ObsAttributeText")]
    [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "ObsAttributeText")]
    [global::AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "ObsAttributeText")]
    public class ObsComponentTextType_245 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for componentId; null until assigned.
        /// </summary>
        private string m_componentId;
        
        /// <summary>
        /// Text value of the observation component; kept apart from the identifier and not checked
        /// against it.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// componentId is declared as an XML attribute of type "String" with the same arguments for
        /// every version.
        /// </summary>
        [global::System.ComponentModel.Description("Идентификатор параметра или атрибута наблюдения")]
        [global::AlbModel.AlbProperty("5.17.0", "", "componentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "", "componentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "", "componentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "", "componentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "", "componentId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string componentId {
            get {
                return this.m_componentId;
            }
            // Any identifier string is stored as given. Nothing checks that it refers to an
            // existing component.
            set {
                this.m_componentId = value;
            }
        }
        
        /// <summary>
        /// Declared as the element's text node, with kind XmlText and a null type, for each of the
        /// five versions.
        /// </summary>
        [global::System.ComponentModel.Description("Текстовый узел типа")]
        [global::AlbModel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return this.m_Value;
            }
            // Plain assignment with no length or content rule.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Maps element CodifiedListItemName, again not the class name, for the same five versions. It
    /// has the same members and attribute arguments as ClassifiedReferenceDataItemTextType_74,
    /// kindCode plus Value, and differs only in element name and Description, which speaks of an
    /// item name qualified by the kind of name.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Наименование объекта систематизации (классификации) с указанием вида наименования" +
        " объекта")]
    [global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "CodifiedListItemName")]
    [global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "CodifiedListItemName")]
    [global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "CodifiedListItemName")]
    [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "CodifiedListItemName")]
    [global::AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "CodifiedListItemName")]
    public class ClassifiedReferenceDataItemNameType_228 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for kindCode; starts null.
        /// </summary>
        private string m_kindCode;
        
        /// <summary>
        /// Backing store for the name text; starts null.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// XML attribute kindCode, type "String", one entry for each version from 5.17.0 to 5.21.0.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение вида блока сведений")]
        [global::AlbModel.AlbProperty("5.17.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "", "kindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string kindCode {
            get {
                return this.m_kindCode;
            }
            // Accepts any kind code without checking it against a code list.
            set {
                this.m_kindCode = value;
            }
        }
        
        /// <summary>
        /// Text node of CodifiedListItemName, declared with kind XmlText.
        /// </summary>
        [global::System.ComponentModel.Description("Текстовый узел типа")]
        [global::AlbModel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return this.m_Value;
            }
            // Stores the name as given; no trimming or length limit is applied.
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Maps element AuthorityV2Id for versions 5.17.0 to 5.21.0. The Description says the
    /// identifier holds at most 20 characters and is qualified by an identification method, which
    /// here is the schemeId attribute. Neither property checks that limit.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Строка символов, идентифицирующая объект, с указанием метода идентификации, заданны" +
        "м с помощью контекстной характеристики, содержащая не более 20 символов")]
    [global::AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "AuthorityV2Id")]
    [global::AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "AuthorityV2Id")]
    [global::AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "AuthorityV2Id")]
    [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "AuthorityV2Id")]
    [global::AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "AuthorityV2Id")]
    public class UnifiedId20Type_43 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for schemeId; null until assigned.
        /// </summary>
        private string m_schemeId;
        
        /// <summary>
        /// Backing store for the identifier text. Its length is not bounded by anything in this
        /// class.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// schemeId is declared as an XML attribute of type "String" for each version. It names the
        /// identification method under which Value was issued.
        /// </summary>
        [global::System.ComponentModel.Description("Обозначение метода идентификации объектов, в соответствии с которым указан идентификат" +
            "ор")]
        [global::AlbModel.AlbProperty("5.17.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "", "schemeId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string schemeId {
            get {
                return this.m_schemeId;
            }
            // Any scheme string is accepted as is, with no check against a list of known methods.
            set {
                this.m_schemeId = value;
            }
        }
        
        /// <summary>
        /// The identifier itself, declared as the element's text node with kind XmlText and a null
        /// type.
        /// </summary>
        [global::System.ComponentModel.Description("Текстовый узел типа")]
        [global::AlbModel.AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        [global::AlbModel.AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return this.m_Value;
            }
            // No length check in the setter: a 25-character string, for example, is stored whole
            // even though the Description gives a limit of 20.
            set {
                this.m_Value = value;
            }
        }
    }
}
