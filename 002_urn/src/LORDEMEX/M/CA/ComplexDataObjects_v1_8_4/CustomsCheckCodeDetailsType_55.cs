/*
 * Groups six check indicators, each telling whether customs or other documents were checked for
 * one aspect of the goods. The six aspects are quantity or weight, origin or tariff preferences,
 * classification code, customs value, calculation of duties and taxes, and application of payment
 * reliefs. Every indicator is a string backed by its own private field, while its metadata names a
 * Boolean type and a position from 1 to 6 in one namespace for formats 5.23.0 to 5.26.0. The
 * properties are independent: setting one never changes another, and none of them converts or
 * checks its text.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о коде проверки таможенных, иных документов и (или) сведений
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о коде проверки таможенных, иных документов и (или) сведений")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsCheckCodeDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsCheckCodeDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsCheckCodeDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsCheckCodeDetails")]
    public class CustomsCheckCodeDetailsType_55 : AlbModelBase {
        
        /// <summary>
        /// Position 1 indicator for quantity or weight checks, including quantity in an additional
        /// measurement unit; null until set, which is a different state from an explicit "false".
        /// </summary>
        private string m_WeightCheckIndicator;
        
        /// <summary>
        /// Position 2, covering the origin of goods and tariff preferences.
        /// </summary>
        private string m_OriginalCheckIndicator;
        
        /// <summary>
        /// Position 3, covering the classification code of goods under the commodity nomenclature
        /// named in the description.
        /// </summary>
        private string m_CommodityCheckIndicator;
        
        /// <summary>
        /// Position 4, covering the customs value of goods.
        /// </summary>
        private string m_CustomsValueCheckIndicator;
        
        /// <summary>
        /// Position 5, covering calculation of customs duties, taxes and special, anti-dumping and
        /// countervailing duties.
        /// </summary>
        private string m_DutyTaxFeeCheckIndicator;
        
        /// <summary>
        /// Position 6, covering reliefs in paying customs duties and taxes.
        /// </summary>
        private string m_FactPaymentCheckIndicator;
        
        /// <summary>
        /// Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о количестве (весе) товара и (или) о количестве товара в дополнительной единице измерения
        /// </summary>
        [AlbPropertyAttribute("5.23.0", "casdo", "WeightCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.24.0", "casdo", "WeightCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.25.0", "casdo", "WeightCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.26.0", "casdo", "WeightCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description(@"Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о количестве (весе) товара и (или) о количестве товара в дополнительной единице измерения")]
        public string WeightCheckIndicator {
            get {
                // Returns the stored string as is, so a reader comparing against "true" has to
                // handle case and any other spellings itself.
                return this.m_WeightCheckIndicator;
            }
            set {
                // Stores the text unchanged; with Boolean as the declared type, a value such as
                // "1" or "true" is kept exactly as given and never normalised here.
                this.m_WeightCheckIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о происхождении товара и (или) тарифных преференциях
        /// </summary>
        [AlbPropertyAttribute("5.23.0", "casdo", "OriginalCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.24.0", "casdo", "OriginalCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.25.0", "casdo", "OriginalCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.26.0", "casdo", "OriginalCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description(@"Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о происхождении товара и (или) тарифных преференциях")]
        public string OriginalCheckIndicator {
            get {
                // Returns whatever was last assigned, or null if the indicator was never set.
                return this.m_OriginalCheckIndicator;
            }
            set {
                this.m_OriginalCheckIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак проверки таможенных, иных документов и (или) сведений в отношении классификационного кода товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [AlbPropertyAttribute("5.23.0", "casdo", "CommodityCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.24.0", "casdo", "CommodityCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.25.0", "casdo", "CommodityCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.26.0", "casdo", "CommodityCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отношении классификационного кода товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCheckIndicator {
            get {
                return this.m_CommodityCheckIndicator;
            }
            set {
                // Setting this indicator has no effect on the other five; a combination such as a
                // commodity check without a customs-value check is represented simply by their
                // separate values.
                this.m_CommodityCheckIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о таможенной стоимости товара
        /// </summary>
        [AlbPropertyAttribute("5.23.0", "casdo", "CustomsValueCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.24.0", "casdo", "CustomsValueCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.25.0", "casdo", "CustomsValueCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.26.0", "casdo", "CustomsValueCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description(@"Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о таможенной стоимости товара")]
        public string CustomsValueCheckIndicator {
            get {
                return this.m_CustomsValueCheckIndicator;
            }
            set {
                // Accepts null, which leaves the indicator unset rather than false.
                this.m_CustomsValueCheckIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак проверки таможенных, иных документов и (или) сведений в отношении сведений об исчислении таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин
        /// </summary>
        [AlbPropertyAttribute("5.23.0", "casdo", "DutyTaxFeeCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.24.0", "casdo", "DutyTaxFeeCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.25.0", "casdo", "DutyTaxFeeCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.26.0", "casdo", "DutyTaxFeeCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description(@"Признак проверки таможенных, иных документов и (или) сведений в отношении сведений об исчислении таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
        public string DutyTaxFeeCheckIndicator {
            get {
                return this.m_DutyTaxFeeCheckIndicator;
            }
            set {
                // Plain assignment with no side effects; its metadata position 5 is what places it
                // between the customs-value and payment-relief indicators.
                this.m_DutyTaxFeeCheckIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о применении льгот по уплате таможенных пошлин, налогов
        /// </summary>
        [AlbPropertyAttribute("5.23.0", "casdo", "FactPaymentCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.24.0", "casdo", "FactPaymentCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.25.0", "casdo", "FactPaymentCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.26.0", "casdo", "FactPaymentCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description(@"Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о применении льгот по уплате таможенных пошлин, налогов")]
        public string FactPaymentCheckIndicator {
            get {
                return this.m_FactPaymentCheckIndicator;
            }
            set {
                // Last of the six; like the others it stores any string, including an empty one,
                // without conversion.
                this.m_FactPaymentCheckIndicator = value;
            }
        }
    }
}
