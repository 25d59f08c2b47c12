/*
 * Carries eight codes describing a change to the goods declaration. Two give the stage and the
 * reason for the change. The other six say what was changed: quantity, country of origin or
 * preferences, classification code, customs value, payments, or other information. Each code sits
 * in its own string field behind a property that stores and returns it unchanged. The
 * one-character limit is only declared through StringLengthAttribute(1) on each property; the
 * setters never check length. The attributes number the elements 1 to 8 in the order the
 * properties appear, for each of the three model versions.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    
    
    /// <summary>
    /// Кодовое обозначение сведений об изменениях
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение сведений об изменениях")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCChangeDetails")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCChangeDetails")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCChangeDetails")]
    public class GDCChangeDetailsType_24 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Stage code, given position 1 by its attributes. It stays null until the setter is
        /// called.
        /// </summary>
        private string m_StageChangeCode;
        
        /// <summary>
        /// Reason code, position 2. Like every code here it is text, not an enumeration, so any
        /// value, including an empty string, is stored as given.
        /// </summary>
        private string m_ReasonChangeCode;
        
        /// <summary>
        /// Quantity or weight change code, position 3.
        /// </summary>
        private string m_QuantityChangeCode;
        
        /// <summary>
        /// Country-of-origin or tariff-preference change code, position 4.
        /// </summary>
        private string m_CountryChangeCode;
        
        /// <summary>
        /// The TN LORLENOR classification change code is fifth. Its description uses non-breaking spaces
        /// inside the code name, so plain-text searches for the name may not match it.
        /// </summary>
        private string m_TNVEDChangeCode;
        
        /// <summary>
        /// Customs value change code, position 6.
        /// </summary>
        private string m_CustomsCostChangeCode;
        
        /// <summary>
        /// Change code for calculated or paid customs and other payments, position 7.
        /// </summary>
        private string m_CustomsPaymentChangeCode;
        
        /// <summary>
        /// Catch-all change code, position 8, for changes not covered by the seven specific codes
        /// above it.
        /// </summary>
        private string m_OtherChangeCode;
        
        /// <summary>
        /// Кодовое обозначение этапа внесения изменений и (или) дополнений в сведения, 
        /// указанных в декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение этапа внесения изменений и (или) дополнений в сведения, указанны" +
            "х в декларации на товары")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string StageChangeCode {
            get {
                // Returns whatever was last stored, null included; no default code is supplied.
                return this.m_StageChangeCode;
            }
            set {
                // A value such as "12" is stored here unchanged even though the attribute allows
                // one character. The length rule only takes effect where DataAnnotations
                // validation is run against this object.
                this.m_StageChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение обстоятельств, послуживших основанием для внесения 
        /// изменений и (или) дополнений в сведения, указанных в декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений и (" +
            "или) дополнений в сведения, указанных в декларации на товары")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReasonChangeCode {
            get {
                return this.m_ReasonChangeCode;
            }
            set {
                // Stores the value without trimming, so " A" stays two characters and would fail a
                // StringLength(1) check if one is run.
                this.m_ReasonChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение изменений и (или) дополнений в сведениях, указанные в 
        /// декларации на товары, в отношении количества (веса) товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений и (или) дополнений в сведениях, указанные в декларации" +
            " на товары, в отношении количества (веса) товаров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string QuantityChangeCode {
            get {
                return this.m_QuantityChangeCode;
            }
            set {
                // No link to the other codes is kept; setting this one does not clear or change
                // any other field.
                this.m_QuantityChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение изменений и (или) дополнений в сведения, указанные в 
        /// декларации на товары, о стране происхождения товаров и (или) тарифных 
        /// преференциях
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений и (или) дополнений в сведения, указанные в декларации" +
            " на товары, о стране происхождения товаров и (или) тарифных преференциях")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CountryChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CountryChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CountryChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryChangeCode {
            get {
                // Reads back exactly what the setter stored; there is no lookup or mapping of the
                // code.
                return this.m_CountryChangeCode;
            }
            set {
                // Same one-character declared limit as the other codes, and likewise not checked
                // by the setter.
                this.m_CountryChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение изменения сведений, указанных в декларации на товары, в 
        /// отношении классификационного кода товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменения сведений, указанных в декларации на товары, в отношени" +
            "и классификационного кода товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDChangeCode {
            get {
                // Returns the fifth code unchanged. The non-breaking spaces appear only in the
                // description text, never in the stored value.
                return this.m_TNVEDChangeCode;
            }
            set {
                // Stored as given, so leaving it null means this kind of change has no code set.
                this.m_TNVEDChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение изменения и (или) дополнения сведений, указанных в 
        /// декларации на товары, в отношении таможенной стоимости товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на " +
            "товары, в отношении таможенной стоимости товаров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCostChangeCode {
            get {
                return this.m_CustomsCostChangeCode;
            }
            set {
                // Independent of CustomsPaymentChangeCode. A change in customs value is not
                // reflected in the payment code unless the caller sets both.
                this.m_CustomsCostChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение изменения и (или) дополнения сведений, указанных в 
        /// декларации на товары, в отношении исчисленных (уплаченных) таможенных, иных 
        /// платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на " +
            "товары, в отношении исчисленных (уплаченных) таможенных, иных платежей")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsPaymentChangeCode {
            get {
                return this.m_CustomsPaymentChangeCode;
            }
            set {
                // Setting null clears the code; there is no separate flag for whether a code was
                // present.
                this.m_CustomsPaymentChangeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение изменений и (или) дополнений сведений, указанных в 
        /// декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменений и (или) дополнений сведений, указанных в декларации на " +
            "товары")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OtherChangeCode {
            get {
                return this.m_OtherChangeCode;
            }
            set {
                // Last of the eight positions; adding a new code property would need its own
                // position number in the attributes.
                this.m_OtherChangeCode = value;
            }
        }
    }
}
