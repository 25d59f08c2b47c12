/*
 * Holds seven change codes as string properties, each a plain wrapper over a private field with no
 * logic of its own. The class derives from AlbModel.AlbModelBase, and its AlbClassAttribute
 * entries map it to the ECChangeDetails name in urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 for
 * versions 5.24.0, 5.25.0 and 5.26.0. Every property carries a DataAnnotations
 * StringLengthAttribute(1), which sets a maximum length of one character. Every property also
 * carries one AlbPropertyAttribute per version, with the casdo prefix, the
 * urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3 namespace, the type hint "String" and an ordinal that
 * runs 1 to 7 in declaration order. No property depends on another, so they can be set in any
 * order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// Кодовое обозначение сведений об изменениях
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение сведений об изменениях")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ECChangeDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ECChangeDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ECChangeDetails")]
    public class ECChangeDetailsType_95 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for StageChangeCode, which is ordinal 1; the field itself accepts a string
        /// of any length.
        /// </summary>
        private string m_StageChangeCode;
        
        /// <summary>
        /// Backing store for ReasonChangeCode, which is ordinal 2.
        /// </summary>
        private string m_ReasonChangeCode;
        
        /// <summary>
        /// Backing store for QuantityChangeCode, which is ordinal 3.
        /// </summary>
        private string m_QuantityChangeCode;
        
        /// <summary>
        /// Backing store for TNVEDChangeCode, which is ordinal 4.
        /// </summary>
        private string m_TNVEDChangeCode;
        
        /// <summary>
        /// Backing store for CustomsCostChangeCode, which is ordinal 5.
        /// </summary>
        private string m_CustomsCostChangeCode;
        
        /// <summary>
        /// Backing store for CustomsPaymentChangeCode, which is ordinal 6.
        /// </summary>
        private string m_CustomsPaymentChangeCode;
        
        /// <summary>
        /// Backing store for OtherChangeCode, which is ordinal 7 and the last in the sequence.
        /// </summary>
        private string m_OtherChangeCode;
        
        /// <summary>
        /// Кодовое обозначение этапа внесения изменений (дополнений)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение этапа внесения изменений (дополнений)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string StageChangeCode {
            // StringLength(1) leaves MinimumLength at its default of 0, so DataAnnotations
            // validation accepts null, an empty string or "A", and rejects "AB" because its length
            // of 2 exceeds the maximum of 1.
            get {
                return this.m_StageChangeCode;
            }
            set {
                // Stores the string unchanged; the StringLength attribute is only metadata on the
                // property, so a value such as "12" is kept as is, and it is flagged only if
                // something runs DataAnnotations validation.
                this.m_StageChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений (дополнений)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений (д" +
            "ополнений)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReasonChangeCode {
            // The Description text above is built from two literals joined with +, which together
            // form one constant string; the break falls inside a word but adds no characters.
            get {
                return this.m_ReasonChangeCode;
            }
            set {
                this.m_ReasonChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение изменений (дополнений) сведений о количестве (весе) товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений (дополнений) сведений о количестве (весе) товаров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string QuantityChangeCode {
            // A plain pass-through: it returns exactly what the setter last stored, with no
            // trimming or padding to the one-character limit.
            get {
                return this.m_QuantityChangeCode;
            }
            set {
                this.m_QuantityChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение изменений кода товара в соответствии c ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений кода товара в соответствии c ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDChangeCode {
            get {
                return this.m_TNVEDChangeCode;
            }
            set {
                this.m_TNVEDChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение изменений (дополнений) сведений о стоимости (таможенной стоимости) товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений (дополнений) сведений о стоимости (таможенной стоимости)" +
            " товаров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCostChangeCode {
            // Like ReasonChangeCode, this Description is two literals joined with +; the second
            // literal begins with the space that separates the last two words.
            get {
                return this.m_CustomsCostChangeCode;
            }
            set {
                this.m_CustomsCostChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение изменений (дополнений) сведений об исчислении и (или) влекущих за собой изменение (дополнение) сведений об исчислении таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений (дополнений) сведений об исчислении и (или) влекущих за собо" +
            "й изменение (дополнение) сведений об исчислении таможенных и иных платежей")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsPaymentChangeCode {
            // This Description, the longest in the class, is likewise split into two literals that
            // join into one constant string.
            get {
                return this.m_CustomsPaymentChangeCode;
            }
            set {
                this.m_CustomsPaymentChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение изменений (дополнений) иных сведений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений (дополнений) иных сведений")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OtherChangeCode {
            // This is the last property, at ordinal 7; it carries the same StringLength(1) and
            // "String" type hint as the other six.
            get {
                return this.m_OtherChangeCode;
            }
            set {
                // As with every setter here, the value is assigned without checking its length
                // against the attribute.
                this.m_OtherChangeCode = value;
            }
        }
    }
}
