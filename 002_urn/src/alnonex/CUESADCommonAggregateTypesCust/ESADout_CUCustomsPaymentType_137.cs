/*
 * Holds one payment entry as four string values: a payment kind code, an amount, a three-digit
 * currency code and a currency rate. It also describes how each value maps to an XML element in
 * every supported schema version. All behaviour beyond storage is declared in attributes: the
 * class and each property carry one entry per schema version naming the namespace for that
 * version, and the properties add length, digit, range and pattern limits. The accessors only
 * store and return their backing fields, so values pass through untouched. No call order is
 * needed; each property can be set, read or left null on its own.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    
    // The class lists 26 schema versions, and several reuse an earlier namespace: 5.13.0 to 5.13.4
    // map to the 5.12.0 namespace, 5.18.0 and 5.19.0 to 5.17.0, and 5.25.0 and 5.26.0 to 5.24.0.
    // Each of the four properties repeats exactly these versions with the same namespaces, so
    // adding a version means adding a matching entry in all five places. The list is ordered as
    // text, not numerically, which is why 5.8.0 and 5.9.x come last. Serializable covers the four
    // private string fields, which make up the whole state declared here.
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения об уплачиваемых платежах. Гр. B")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    public class ESADout_CUCustomsPaymentType_137 : AlbModel.AlbModelBase {
        
        // Backing store for PaymentModeCode. There is no initializer or constructor, so it is null
        // until the setter runs. The 1 to 4 character limit declared on the property is never
        // checked when this field is assigned.
        private string m_PaymentModeCode;
        
        // The amount is kept as text, not as a decimal, so this class does no parsing, rounding or
        // culture-dependent formatting. Whatever the caller supplies, such as "1500.00" or
        // "1500,00", is held and handed back exactly. Any conversion to the "Decimal" kind named
        // in the attributes happens outside this class.
        private string m_PaymentAmount;
        
        // The currency code is text, so leading zeros survive: a code such as "012" held as an
        // integer would become 12 and no longer match the three-digit pattern on the property.
        private string m_PaymentCurrencyCode;
        
        // The rate is text for the same reason as the amount: its digit and minimum limits are
        // only declared on the property. The setter accepts a value such as "-1" or "1.23456"
        // without complaint.
        private string m_CurrencyRate;
        
        // The element is number 1 in every version entry, and the four properties count 1 to 4 in
        // declaration order. Inserting or reordering an element therefore means renumbering it in
        // all 26 entries of each affected property. The length attributes allow 1 to 4 characters:
        // "1010" fits, while "" and "10101" fall outside. Only code that reads these attributes
        // applies them; the accessor below does not.
        [System.ComponentModel.Description("Код вида таможенного платежа по классификатору видов налогов, сборов и иных пл" +
            "атежей, взимание которых возложено на таможенные органы")]
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4)]
        public string PaymentModeCode {
            // Returns the stored reference unchanged. This is null when the value was never
            // assigned, so code that serializes or validates this type has to expect null here.
            get {
                return this.m_PaymentModeCode;
            }
            // Stores any value, including null, empty or over-long strings. The setter does no
            // validation and calls nothing else, so an invalid code stays in place until something
            // checks the declared limits.
            set {
                this.m_PaymentModeCode = value;
            }
        }
        
        // The element is number 2, and its entries tag it "Decimal" even though the CLR type is
        // string. The facets give 20 total digits with at most 2 after the point, which leaves at
        // most 18 before it. For example, "123456.78" uses 8 digits with 2 fraction digits and
        // fits, while "10.125" has 3 fraction digits and exceeds the limit. Unlike CurrencyRate,
        // this property declares no minimum, so nothing here rules out a negative amount.
        [System.ComponentModel.Description("Сумма платежа ")]
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbTotalDigitsFacet(20)]
        public string PaymentAmount {
            // Returns the exact text that was stored, so "1500" and "1500.00" stay different
            // strings even though they are numerically equal. Compare amounts only after parsing
            // them.
            get {
                return this.m_PaymentAmount;
            }
            // Assigns without trimming or normalising. The decimal separator and any spaces stay
            // as given, and the two-fraction-digit limit is not applied here.
            set {
                this.m_PaymentAmount = value;
            }
        }
        
        // The element is number 3. RegularExpressionAttribute comes from
        // System.ComponentModel.DataAnnotations; when run through its Validator, the pattern has
        // to match the whole value. So "123" passes, while "12", "1234" and "12a" fail. That
        // attribute treats null and empty strings as valid, so it does not enforce presence. The
        // pattern alone fixes the length at three, which is why no separate length attribute
        // appears here.
        [System.ComponentModel.Description("Цифровой код валюты суммы платежа")]
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
        public string PaymentCurrencyCode {
            // Returns the stored text without padding, so a value set as "5" comes back as "5"
            // rather than a three-digit form.
            get {
                return this.m_PaymentCurrencyCode;
            }
            // Does not run the regular expression. A value that breaks the pattern is stored as is
            // until validation is invoked elsewhere.
            set {
                this.m_PaymentCurrencyCode = value;
            }
        }
        
        // The element is number 4, tagged "Decimal". The facets allow 11 total digits, at most 4
        // after the point, and a minimum of "0" inclusive, given as a string. For example,
        // "92.1234" uses 6 digits with 4 fraction digits and fits. "1234567.1234" uses exactly 11
        // digits and is the longest form with four fraction digits. "12345678.1234" has 12 digits
        // and exceeds the limit, and "-1" is below the minimum, while "0" itself is allowed.
        [System.ComponentModel.Description("Курс валюты платежа ")]
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(11)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(4)]
        public string CurrencyRate {
            // Returns the stored rate text as is, null if never set. Callers needing a number must
            // parse it themselves and handle null or malformed text.
            get {
                return this.m_CurrencyRate;
            }
            // Assigns with no range or digit checks. The 0 minimum and the 11 and 4 digit limits
            // hold only if validation reads the attributes before the value is used.
            set {
                this.m_CurrencyRate = value;
            }
        }
    }
}
