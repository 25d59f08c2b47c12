/*
 * Four serializable data holders: item name and quantity, a broker's head-office and branch
 * records, six check-indicator values, and a decision code with its date. Each class derives from
 * LorvaVelBase and has no logic of its own. Every property is a plain getter and setter over a
 * private field, with no checks. The mapping to XML is declared only in attributes. WelvavioClass
 * gives the element name and namespace for versions 5.17.0, 5.18.0 and 5.19.0, and
 * WelvavioProperty gives, per version, a prefix, element name, namespace, sequence number and type
 * name; within each set the three lines differ only in the version string.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using LorvaVel;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Each format version the class belongs to needs its own WelvavioClass line; adding a version
    /// means adding a matching line here and a matching WelvavioProperty line on every property, or
    /// that property is left out for the new version.
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ItemDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ItemDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ItemDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о наименовании и количестве")]
    public class ItemDetailsType_77 : LorvaVelBase {
        
        /// <summary>
        /// Holds the caller's array itself, not a copy: the setter assigns the reference, so
        /// changing elements of that array after setting it also changes this object. Null until
        /// set.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Null until set; the nested quantity data is reached only through this reference.
        /// </summary>
        private GoodsMeasureDetailsType_214 m_GoodsMeasureDetails;
        
        /// <summary>
        /// Sequence number 1 here and 2 on GoodsMeasureDetails, repeated in every version line, so
        /// reordering the two means editing all six attribute lines. The length bounds below are
        /// only declared: the setter checks neither.
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMaxLength(250)]
        [WelvavioMinLength(1)]
        [System.ComponentModel.DescriptionAttribute("Наименование и (или) описание")]
        public string[] GoodsDescriptionText {
            get {
                // Returns the stored array itself, so a caller can replace elements without going
                // through the setter.
                return this.m_GoodsDescriptionText;
            }
            set {
                // Stores whatever is passed, including null, an empty array or strings outside the
                // declared 1 to 250 bounds.
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Uses the cacdo prefix and ComplexDataObjects namespace, unlike the casdo
        /// SimpleDataObjects element above. Its type-name argument is null, as on every property in
        /// this set whose type is neither string nor string[].
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве")]
        public GoodsMeasureDetailsType_214 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Maps the element CustomsBrokerDetails to one head-office record and an array of branch
    /// records, both of type RegisterOrganizationDetailsType_246.
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsBrokerDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsBrokerDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsBrokerDetails")]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о юридическом лице, включенном в реестр таможенных " +
        "представителей")]
    public class CustomsBrokerDetailsType_147 : LorvaVelBase {
        
        /// <summary>
        /// Single head-office record; null until set.
        /// </summary>
        private RegisterOrganizationDetailsType_246 m_BrokerParentDetails;
        
        /// <summary>
        /// Array kept by reference. Null and an empty array are both accepted and stay distinct,
        /// since nothing here converts one into the other.
        /// </summary>
        private RegisterOrganizationDetailsType_246[] m_BrokerBranchDetails;
        
        [WelvavioProperty("5.17.0", "cacdo", "BrokerParentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "BrokerParentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "BrokerParentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о головном подразделении таможенного представителя")]
        public RegisterOrganizationDetailsType_246 BrokerParentDetails {
            get {
                return this.m_BrokerParentDetails;
            }
            set {
                this.m_BrokerParentDetails = value;
            }
        }
        
        /// <summary>
        /// Sequence number 2, after BrokerParentDetails' 1, in all three versions.
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "BrokerBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "BrokerBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "BrokerBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о структурном подразделении таможенного представителя")]
        public RegisterOrganizationDetailsType_246[] BrokerBranchDetails {
            get {
                return this.m_BrokerBranchDetails;
            }
            set {
                this.m_BrokerBranchDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Maps the element CustomsCheckCodeDetails to six indicator properties numbered 1 to 6 in
    /// declaration order.
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsCheckCodeDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsCheckCodeDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsCheckCodeDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о коде проверки таможенных, иных документов и (или" +
        ") сведений")]
    public class CustomsCheckCodeDetailsType_169 : LorvaVelBase {
        
        /// <summary>
        /// Each indicator is kept as raw text even though its attribute records Boolean as the
        /// type, so values such as "true", "1" or "yes" are stored and returned unchanged; no
        /// parsing happens in this class.
        /// </summary>
        private string m_WeightCheckIndicator;
        
        private string m_OriginalCheckIndicator;
        
        private string m_CommodityCheckIndicator;
        
        private string m_CustomsValueCheckIndicator;
        
        private string m_DutyTaxFeeCheckIndicator;
        
        private string m_FactPaymentCheckIndicator;
        
        [WelvavioProperty("5.17.0", "casdo", "WeightCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "casdo", "WeightCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "casdo", "WeightCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о к" +
            "оличестве (весе) товара и (или) о количестве товара в дополнительной единице из" +
            "мерения")]
        public string WeightCheckIndicator {
            // Returns null until set, so an unset indicator and one set to an empty string remain
            // distinguishable.
            get {
                return this.m_WeightCheckIndicator;
            }
            set {
                this.m_WeightCheckIndicator = value;
            }
        }
        
        [WelvavioProperty("5.17.0", "casdo", "OriginalCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "casdo", "OriginalCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "casdo", "OriginalCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о п" +
            "роисхождении товара и (или) тарифных преференциях")]
        public string OriginalCheckIndicator {
            get {
                return this.m_OriginalCheckIndicator;
            }
            set {
                this.m_OriginalCheckIndicator = value;
            }
        }
        
        [WelvavioProperty("5.17.0", "casdo", "CommodityCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "casdo", "CommodityCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "casdo", "CommodityCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак проверки таможенных, иных документов и (или) сведений в отношении классификац" +
            "ионного кода товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCheckIndicator {
            get {
                return this.m_CommodityCheckIndicator;
            }
            set {
                this.m_CommodityCheckIndicator = value;
            }
        }
        
        [WelvavioProperty("5.17.0", "casdo", "CustomsValueCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "casdo", "CustomsValueCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "casdo", "CustomsValueCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о та" +
            "моженной стоимости товара")]
        public string CustomsValueCheckIndicator {
            get {
                return this.m_CustomsValueCheckIndicator;
            }
            set {
                this.m_CustomsValueCheckIndicator = value;
            }
        }
        
        [WelvavioProperty("5.17.0", "casdo", "DutyTaxFeeCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "casdo", "DutyTaxFeeCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "casdo", "DutyTaxFeeCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений об и" +
            "счислении таможенных пошлин, налогов, специальных, антидемпинговых, компенсацио" +
            "нных пошлин")]
        public string DutyTaxFeeCheckIndicator {
            get {
                return this.m_DutyTaxFeeCheckIndicator;
            }
            set {
                this.m_DutyTaxFeeCheckIndicator = value;
            }
        }
        
        /// <summary>
        /// Last of the six, with sequence number 6. A seventh indicator would take a field, a
        /// property and three WelvavioProperty lines carrying the next number.
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "FactPaymentCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "casdo", "FactPaymentCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "casdo", "FactPaymentCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.DescriptionAttribute("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о пр" +
            "именении льгот по уплате таможенных пошлин, налогов")]
        public string FactPaymentCheckIndicator {
            get {
                return this.m_FactPaymentCheckIndicator;
            }
            set {
                this.m_FactPaymentCheckIndicator = value;
            }
        }
    }
    
    /// <summary>
    /// The class name differs from the element it maps to: the WelvavioClass lines name it
    /// CustomsDecisionDetails, so searching by element name will not find
    /// DTExchDecisionDetailsType_100.
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsDecisionDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsDecisionDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsDecisionDetails")]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о решении, принятом таможенным органом")]
    public class DTExchDecisionDetailsType_100 : LorvaVelBase {
        
        /// <summary>
        /// Typed with CustomsDecisionCodeType_57 from the SimpleDataObjects_v1_5_2 namespace,
        /// written with its full name because no using directive brings that namespace in.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsDecisionCodeType_57 m_CustomsDecisionModeCode;
        
        /// <summary>
        /// Date kept as a string while the attribute records DateTime as the type. No format is
        /// checked here, so any text that is set is returned as it was given.
        /// </summary>
        private string m_EventDate;
        
        [WelvavioProperty("5.17.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("код решения, принятого таможенным органом")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsDecisionCodeType_57 CustomsDecisionModeCode {
            get {
                return this.m_CustomsDecisionModeCode;
            }
            set {
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <summary>
        /// The only property in this set from another schema: prefix csdo and namespace
        /// SimpleDataObjects v0.4.11, instead of the casdo or cacdo v1.5.2 namespaces used by every
        /// other property.
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата принятия решения")]
        public string EventDate {
            // Returns null when no date has been set, not an empty string or a default date.
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
    }
}
