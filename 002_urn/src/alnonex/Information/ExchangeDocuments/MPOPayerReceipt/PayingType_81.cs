/*
 * Holds one payment entry of a payer receipt as six plain properties, each backed by a private
 * field: five strings plus TaxBase, which holds a TaxBaseType_82 from the MPOCommon namespace. No
 * property computes, converts or checks anything. Each getter returns its field and each setter
 * stores the value as given, so null and out-of-range text are kept. The fields are independent,
 * so the properties can be set in any order, and with no constructor declared the class gets a
 * public parameterless one. The class and every property carry the same twenty version strings,
 * each paired with a namespace URI, and give each property an element name, the prefix "mrec", the
 * flag false and an order number from 1 to 6. Six of those versions reuse an earlier version's
 * URI; for example, 5.25.0 and 5.26.0 both point at the 5.24.0 URI, and 5.13.4 points at the
 * 5.13.3 one.
 */
namespace urn.alnonex.Information.ExchangeDocuments.MPOPayerReceipt
{
    using System.Xml.Serialization;

    /// <summary>
    /// Платеж по нормам
    /// </summary>
    /// <remarks/>
    [System.ComponentModel.Description("Платеж по нормам")]
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0")]
    public class PayingType_81 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for PaymentModeCode. It is kept as text even though every version entry on
        // the property names the type "Decimal", so a value such as "1010" stays a string here.
        // Nothing in this class turns it into a number.
        private string m_PaymentModeCode;
        
        // Backing store for CBC, described as the budget classification code. Its attributes give
        // a length range of 1 to 20 characters, but the field takes any string. Until the setter
        // runs it holds null, the default for a string field that no initializer sets.
        private string m_CBC;
        
        // Backing store for PaymentName. Its attributes give a length range of 1 to 150
        // characters, which neither this field nor the setter enforces. Null is its value until
        // something is assigned.
        private string m_PaymentName;
        
        // Holds the tax base part of the entry as a TaxBaseType_82 from the MPOCommon namespace.
        // It is the only field whose type is not string, and the matching property's version
        // entries carry no type-name argument, unlike the other five.
        private urn.alnonex.Information.CustomsDocuments.MPOCommon.TaxBaseType_82 m_TaxBase;
        
        // Backing store for Amount, kept as text although its version entries name the type
        // "Decimal". The attributes declare twenty total digits with two after the point, and the
        // value is stored without any rounding or parsing.
        private string m_Amount;
        
        // Backing store for CurrencyRate, which the description calls the payment currency code.
        // The RegularExpression attribute on the property asks for exactly three digits, but this
        // field holds whatever string was last assigned, including null.
        private string m_CurrencyRate;

		/// <summary>
        /// Код вида таможенного платежа
        /// </summary>
        /// <remarks/>
        [System.ComponentModel.Description("Код вида таможенного платежа")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mrec", "PaymentModeCode", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PaymentModeCode
        {
            // Returns whatever the setter last stored, with no parsing or trimming. If the setter
            // was never called, the result is null, because no constructor or initializer gives
            // the field a value.
            get
            {
                // The field is read directly, so two reads with no set between them return the
                // same string instance.
                return this.m_PaymentModeCode;
            }
            // The attributes above give a total-digits value of 4, a minimum-inclusive value of
            // "1" and the type name "Decimal" in all twenty version entries. This setter enforces
            // none of them, so "0", "12345", "abc" and null are all stored as given.
            set
            {
                // Assignment replaces the earlier value outright and touches no other field.
                // Setting this before or after the other five properties leaves the same end
                // state.
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Код бюджетной классификации (КБК)
        /// </summary>
        /// <remarks/>
        [System.ComponentModel.Description("Код бюджетной классификации (КБК)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mrec", "CBC", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mrec", "CBC", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mrec", "CBC", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mrec", "CBC", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mrec", "CBC", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mrec", "CBC", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mrec", "CBC", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mrec", "CBC", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mrec", "CBC", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mrec", "CBC", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mrec", "CBC", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mrec", "CBC", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mrec", "CBC", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mrec", "CBC", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mrec", "CBC", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mrec", "CBC", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mrec", "CBC", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mrec", "CBC", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mrec", "CBC", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mrec", "CBC", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CBC
        {
            // Returns the stored code as text. Its version entries carry the order number 2, one
            // more than PaymentModeCode's 1 and one less than PaymentName's 3, matching the order
            // in which the private fields are declared.
            get
            {
                // Read straight from the field; the getter has no fallback, so a never-set CBC
                // comes back as null rather than an empty string.
                return this.m_CBC;
            }
            // The bounds of 1 and 20 come from attributes and are not checked here. An empty
            // string (length 0), a 25-character string and null are all stored exactly as passed.
            // Any enforcement of the bounds happens outside this setter.
            set
            {
                // Overwrites the previous code; no other member reads this field, so the change
                // has no side effect inside the object.
                this.m_CBC = value;
            }
        }
        
        /// <summary>
        /// Наименование платежа
        /// </summary>
        /// <remarks/>
        [System.ComponentModel.Description("Наименование платежа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mrec", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mrec", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mrec", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mrec", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mrec", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mrec", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mrec", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mrec", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mrec", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mrec", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mrec", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mrec", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mrec", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mrec", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mrec", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mrec", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mrec", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mrec", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mrec", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mrec", "PaymentName", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentName
        {
            // Returns the stored payment name unchanged. Its version entries use the order number
            // 3 and the type name "String", the same type name CBC and CurrencyRate use.
            get
            {
                // Returns the field as is, so whitespace or casing in the stored name reaches the
                // caller untouched.
                return this.m_PaymentName;
            }
            // The declared length range is 1 to 150 characters, but the setter does not compare
            // lengths. A 151-character name is stored in full, and so is an empty string, even
            // though its length of 0 is below the minimum of 1.
            set
            {
                // Replaces the name without copying or normalizing it; the stored reference is the
                // one the caller passed.
                this.m_PaymentName = value;
            }
        }
        
        /// <summary>
        /// Основа начисления
        /// </summary>
        /// <remarks/>
        [System.ComponentModel.Description("Основа начисления")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mrec", "TaxBase", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mrec", "TaxBase", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mrec", "TaxBase", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mrec", "TaxBase", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mrec", "TaxBase", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mrec", "TaxBase", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mrec", "TaxBase", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mrec", "TaxBase", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mrec", "TaxBase", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mrec", "TaxBase", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mrec", "TaxBase", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mrec", "TaxBase", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mrec", "TaxBase", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mrec", "TaxBase", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mrec", "TaxBase", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mrec", "TaxBase", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mrec", "TaxBase", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mrec", "TaxBase", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mrec", "TaxBase", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mrec", "TaxBase", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsDocuments.MPOCommon.TaxBaseType_82 TaxBase
        {
            // Returns the TaxBaseType_82 held in the field. Its version entries carry the order
            // number 4 and, unlike the other five properties, end after the XmlElement kind with
            // no type-name string.
            get
            {
                // Hands back the field itself; the getter creates no new TaxBaseType_82, so a
                // never-set TaxBase comes back as that type's default.
                return this.m_TaxBase;
            }
            // Stores the given TaxBaseType_82 as is. No rule on its contents is applied in this
            // class, and the other five properties do not read it, so an entry can hold a tax base
            // that does not agree with its Amount.
            set
            {
                // Assignment replaces the previous tax base; nothing else in the object keeps a
                // reference to the old one.
                this.m_TaxBase = value;
            }
        }
        
        /// <summary>
        /// Сумма, подлежащая уплате
        /// </summary>
        /// <remarks/>
        [System.ComponentModel.Description("Сумма, подлежащая уплате")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mrec", "Amount", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount
        {
            // Returns the stored amount as text. Its version entries carry the order number 5 and
            // name the type "Decimal", so the amount is declared numeric but held as a string in
            // this class.
            get
            {
                // No formatting is applied on read. "100" and "100.00" come back exactly as they
                // were stored, even though they describe the same amount.
                return this.m_Amount;
            }
            // The attributes declare twenty total digits with two of them after the decimal point.
            // "1234.56" has six digits in total and two fraction digits, within both limits, while
            // "1234.567" has three fraction digits, one over. The setter checks neither limit, so
            // both strings are stored unchanged, as are null and non-numeric text.
            set
            {
                // Overwrites the previous amount. Nothing here ties it to PaymentModeCode, TaxBase
                // or CurrencyRate, so the fields can disagree.
                this.m_Amount = value;
            }
        }
        
        /// <summary>
        /// Код валюты платежа
        /// </summary>
        /// <remarks/>
        [System.ComponentModel.Description("Код валюты платежа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "mrec", "CurrencyRate", "urn:alnonex:Information:ExchangeDocuments:MPOPayerReceipt:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyRate
        {
            // Returns the stored text. The description and the pattern on this property both
            // describe a three-digit code, and the value is never converted to a number here. Its
            // version entries carry the order number 6, the highest of the six.
            get
            {
                // Returns the field directly; a value that fails the pattern is still returned if
                // it was set.
                return this.m_CurrencyRate;
            }
            // The C# string "\\d{3}" is the pattern \d{3}. DataAnnotations validation requires the
            // whole value to match it, so "123" passes while "12" and "1234" fail, and it treats
            // null and an empty string as valid. Because .NET's \d also matches other Unicode
            // decimal digits, non-ASCII digits can pass too. That check runs only when a validator
            // is invoked on the object; this setter stores any string without it.
            set
            {
                // Replaces the previous value; a string that fails the pattern stays in the field
                // until a later set overwrites it.
                this.m_CurrencyRate = value;
            }
        }
    }
}
