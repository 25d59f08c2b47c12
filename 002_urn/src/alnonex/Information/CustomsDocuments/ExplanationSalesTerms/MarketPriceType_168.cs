/*
 * Holds one answer from a customs explanation of sales terms: whether the buyer knows the market
 * price in the Russian Federation for goods of the same class or kind when sold to the end
 * consumer, plus that price's amount and currency. All three values are plain string properties.
 * The class and each property carry one mapping attribute per schema version, 26 versions in all,
 * and each attribute ties a version to an XML namespace. Several versions share a namespace: 5.8.0
 * to 5.9.1 use the 5.8.0 namespace, 5.11.0 to 5.20.0 use 5.10.0, 5.22.0 and 5.23.0 use 5.22.0, and
 * 5.24.0 to 5.26.0 use 5.24.0. The type names in those attributes (Boolean, Decimal, String) and
 * the digit and length rules are not applied on assignment, so parsing and checking happen outside
 * this class. The three properties are independent, and no call order is needed.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms
{
    /// <summary>
    /// Известна ли Покупателю рыночная цена в Российской Федерации товаров того же класса или вида при продаже их конечному потребителю.
    /// </summary>  
    [global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Известна ли Покупателю рыночная цена в Российской Федерации товаров того же класса или вида при продаже их конечному потребителю.")]
    public class MarketPriceType_168 : global::LorvaVel.LorvaVelBase
    {
        
        // Backing store for Value. It stays null until the setter runs, because nothing in the
        // class sets a starting value. It keeps the answer text exactly as assigned, so "true" and
        // "1" stay different strings here even though the property's description counts both as
        // yes. Any code comparing it must accept both spellings of each answer, and "false" and
        // "0" for no. Because the class is marked Serializable, this private field is one of the
        // three fields a field-based formatter writes out.
        private string m_Value;

        // Backing store for ValueMarketPrice. It is kept as text rather than as a decimal, so the
        // caller's formatting survives unchanged, including leading zeros, trailing zeros and the
        // choice of decimal separator. The digit limits declared on the property are not checked
        // when it is stored. It is null until assigned.
        private string m_ValueMarketPrice;

        // Backing store for CurrencyMarketPrice. The StringLength(3) annotation on the property is
        // only metadata, so a longer value is still stored here unchanged. Such a value is
        // rejected, if at all, only when a DataAnnotations validator is run over the object. It is
        // null until assigned.
        private string m_CurrencyMarketPrice;        

        /// <summary>
        /// Если значение поля: true или 1 - да; false или 0 - нет
        /// </summary>
        [global::System.ComponentModel.Description("Если значение поля: true или 1 - да; false или 0 - нет")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "est", "Value", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string Value
        {
            // Returns the stored answer without converting it to bool. Callers get null when
            // nothing was set rather than false, so an unset answer can be told apart from an
            // explicit "false" or "0".
            get
            {
                // Reads the field directly. No default is substituted, and nothing maps "1" to
                // "true" or "0" to "false". Two objects holding the same answer in different
                // spellings therefore do not match under ordinary string equality, so normalize
                // before comparing.
                return this.m_Value;
            }
            // Accepts any string, including null, the empty string, or text other than true,
            // false, 1 and 0. The Boolean type named in the mapping attributes is not checked
            // here.
            set
            {
                // Overwrites the previous answer only. Clearing or changing Value leaves a price
                // and currency set earlier in place, even when the answer becomes no. Across the
                // 26 version attributes for this property, only the version string and namespace
                // vary. The element name Value, the false flag, the number 1, the XmlElement kind
                // and the Boolean type name are the same in every entry.
                this.m_Value = value;
            }
        }
        
        /// <summary>
        /// Рыночная цена в Российской Федерации товаров того же класса или вида при продаже их конечному потребителю(величина)
        /// </summary>
        [global::System.ComponentModel.Description("Рыночная цена в Российской Федерации товаров того же класса или вида при продаже их конечному потребителю(величина)")]
        [global::LorvaVel.WelvavioFractionDigitsFacet(2)]    
        [global::LorvaVel.WelvavioTotalDigitsFacet(20)]    
        [global::LorvaVel.WelvavioProperty("5.11.0", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "est", "ValueMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ValueMarketPrice
        {
            // Returns the price text exactly as last assigned, or null, without parsing it as a
            // decimal. In the mapping attributes, this property has 2 in the position where Value
            // has 1 and CurrencyMarketPrice has 3.
            get
            {
                // No rounding or trimming happens on read. For example, a stored "100.005" comes
                // back as "100.005", even though the fraction-digits facet allows only 2 digits
                // after the point.
                return this.m_ValueMarketPrice;
            }
            // Takes any string. The facets on the property state the limits a value should meet:
            // at most 20 digits in total, and at most 2 of them after the decimal point.
            // "123456789012345678.90" has 18 + 2 = 20 digits and meets both limits.
            // "1234567890123456789.00" has 19 + 2 = 21 digits, which exceeds the total. "12.345"
            // has 3 fraction digits, which exceeds the second limit. This setter stores all three
            // strings unchanged.
            set
            {
                // Replaces the stored amount without touching the currency. If the caller changes
                // the amount but not the code, or the code but not the amount, the pair can
                // describe a different price than intended. Every version attribute for this
                // property gives the element name ValueMarketPrice, the XmlElement kind and the
                // Decimal type name. Only the version and namespace change between entries.
                this.m_ValueMarketPrice = value;
            }
        }
        
        /// <summary>
        /// Валюта рыночной цены в Российской Федерации товаров того же класса или вида при продаже их конечному потребителю.
        /// </summary>
        [global::System.ComponentModel.Description("Валюта рыночной цены в Российской Федерации товаров того же класса или вида при продаже их конечному потребителю.")]
        [global::System.ComponentModel.DataAnnotations.StringLength(3)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "est", "CurrencyMarketPrice", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyMarketPrice
        {
            // Returns the currency text unchanged, or null when it was never set. No upper-casing
            // or trimming is done, so "usd " and "USD" come back as different values.
            get
            {
                // Direct field read, so the caller sees whatever the last setter call stored,
                // including an empty string.
                return this.m_CurrencyMarketPrice;
            }
            // Accepts strings of any length. StringLength(3) sets only a maximum, and only a
            // DataAnnotations validator checks it. Under such a validator, "RUB" (3 characters)
            // passes, "RU" (2) also passes because no minimum is set, and "RUBL" (4) fails. A null
            // value also passes, since that attribute does not reject null.
            set
            {
                // Stores the code as given. Across the 26 version attributes for this property,
                // only the version string and namespace differ. The element name
                // CurrencyMarketPrice, the false flag, the number 3, the XmlElement kind and the
                // String type name are the same in every entry.
                this.m_CurrencyMarketPrice = value;
            }
        }
    }
}
