/*
 * Holds one record of actually paid or collected customs payments as a plain data object: nine
 * private fields, each reached only through a get/set property that stores and returns the value
 * unchanged. The validation rules and XML mapping sit in attributes on the class and its
 * properties. Each attribute pairs a schema version string from 5.13.0 to 5.26.0 with a namespace
 * string, an element name and a position number. No member calls another and the fields are the
 * only state, so properties may be set in any order. Two payment document properties split the
 * versions between them.
 */
namespace urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation {
    
    
    /// <summary>
    /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей и (или) о сумме платежа, пеней, процентов, в отношении которой меры по взысканию не применяются
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей и (" +
        "или) о сумме платежа, пеней, процентов, в отношении которой меры по взысканию не" +
        " применяются")]
    [LorvaVel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", null)]
    [LorvaVel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", null)]
    [LorvaVel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", null)]
    [LorvaVel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", null)]
    [LorvaVel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", null)]
    [LorvaVel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", null)]
    [LorvaVel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", null)]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", null)]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", null)]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", null)]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", null)]
    [LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", null)]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", null)]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", null)]
    public class FactPaymentDetailsType_136 : LorvaVel.LorvaVelBase {
        
        // Backing store for PaymentModeCode, null until assigned because the constructor sets
        // nothing. The property's attributes give length bounds of 1 and 4 and position 1. The
        // setter enforces neither bound, so an empty string or a five-character code is stored
        // exactly as given.
        private string m_PaymentModeCode;
        
        // Holds the amount as text even though its attributes tag it "Decimal", so no parsing,
        // rounding or culture conversion happens here; "1500.5" and "1500,50" are both kept as
        // written. The facets give 2 fraction digits and 20 total digits. Read as XML Schema
        // facets, that leaves at most 18 digits before the point: "123456789012345678.99" fits,
        // while one more integer digit does not.
        private string m_PaymentAmount;
        
        // Currency code kept as a string, so a value such as "001" keeps its leading zeros. The
        // property's RegularExpressionAttribute pattern \d{3} must match the whole value under
        // DataAnnotations validation. So "123" passes, while "12", "1234" and "12a" fail, and a
        // null or empty value passes that attribute.
        private string m_PaymentCurrencyCode;
        
        // Exchange rate stored as text although tagged "Decimal". Its facets allow at most 11
        // total digits, 4 of them after the point, with an inclusive lower bound of "0". Under XML
        // Schema meaning, "1234567.1234" is the widest allowed layout and "0" itself is allowed. A
        // negative rate or a fifth fraction digit goes against those facets, yet the setter
        // accepts both.
        private string m_CurrencyRate;
        
        // Payment method code. StringLength(2) on the property sets only a maximum, so "1" and
        // "12" pass DataAnnotations validation, "123" fails and null passes. Unlike the first four
        // properties, its attributes use the "cpc" prefix and the class's own namespace string for
        // each version.
        private string m_PaymentWayCode;
        
        // Code for the case where collection measures are not applied, with the same two-character
        // maximum as PaymentWayCode and position 6. Nothing in the class ties it to PaymentAmount
        // or any other field. Both may be set together or both left null, and no member picks one
        // over the other.
        private string m_CustomsTaxPaymentNoApplyCode;
        
        // Payment document in the older shape, PaymentDocumentType_84, which its property's
        // attributes tag only for versions 5.13.0 and 5.13.1. It is a separate field from
        // m_PaymentDocument__1, so assigning one never clears or fills the other. Nothing here
        // converts between the two document types.
        private PaymentDocumentType_84 m_PaymentDocument;
        
        // Payment or collection date held as text although the attributes tag it "DateTime". No
        // parsing, format check or time-zone handling happens in this class, so the stored string
        // is exactly what the caller supplied.
        private string m_PaymentDate;
        
        // Payment document in the newer shape from the RUDeclCommonAggregateTypesCust namespace,
        // tagged for every listed version from 5.13.2 through 5.26.0. This field's property and
        // PaymentDocument both carry the element name "PaymentDocument" and position 7 in their
        // attributes. Their differing version lists are what separate them.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.PaymentDocumentType_227 m_PaymentDocument__1;
        
        /// <summary>
        /// Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных плате" +
            "жей, взимание которых возложено на таможенные органы")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(4)]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentModeCode {
            // Returns the stored value as is, null if never set. For versions 5.13.0 to 5.13.4 the
            // attributes point to a namespace string ending in 5.12.0, and later versions do not
            // always advance with the class. For example, 5.19.0 points to 5.17.0 here, while the
            // class-level attribute for 5.19.0 carries 5.19.0. The namespace for a version
            // therefore cannot be taken from the class-level attribute alone.
            get {
                return this.m_PaymentModeCode;
            }
            // Stores the value without trimming, padding or checking it against the 1-to-4 length
            // bounds. A later read returns exactly what was passed in, including null.
            set {
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма платежа ")]
        [LorvaVel.AlbFractionDigitsFacetAttribute(2)]
        [LorvaVel.AlbTotalDigitsFacetAttribute(20)]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PaymentAmount {
            // Returns the text as stored; converting it to a number is left to the caller. The
            // stored text may use either a point or a comma as separator. Parsing it under a
            // culture whose decimal separator differs from the one in the text may fail or misread
            // the amount.
            get {
                return this.m_PaymentAmount;
            }
            // Accepts any string, including null, empty or non-numeric text. This setter does not
            // consult the 20-digit and 2-fraction-digit facets.
            set {
                this.m_PaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты суммы платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты суммы платежа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentCurrencyCode {
            // Position 3 in each attribute places the currency code right after the amount at 2.
            // Its version pairs match PaymentModeCode's: 5.13.x reads the 5.12.0 namespace string,
            // and 5.23.0 reads the 5.22.0 string rather than a 5.23.0 one.
            get {
                return this.m_PaymentCurrencyCode;
            }
            // Stores "12" or "abc" unchanged. Only validation through the
            // RegularExpressionAttribute on the property rejects such values.
            set {
                this.m_PaymentCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Курс валюты платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Курс валюты платежа ")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(11)]
        [LorvaVel.AlbMinInclusiveFacetAttribute("0")]
        [LorvaVel.AlbFractionDigitsFacetAttribute(4)]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyRate {
            // Returns the rate as text. Because nothing converts it to a floating type here, a
            // value like "0.0123" keeps its four allowed fraction digits exactly.
            get {
                return this.m_CurrencyRate;
            }
            // Stores negative or over-long values as given. The setter consults neither the "0"
            // lower bound nor the 11-digit limit.
            set {
                this.m_CurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных пл" +
            "атежей, взимание которых возложено на таможенные органы")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cpc", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentWayCode {
            // Version-to-namespace pairs here follow the class-level list exactly. 5.13.1 reads
            // the 5.13.0 string and 5.13.4 the 5.13.3 string; 5.14.2 and 5.14.5 read the 5.14.0
            // and 5.14.3 strings. 5.18.0 reads the 5.17.0 string, and 5.25.0 and 5.26.0 read the
            // 5.24.0 string.
            get {
                return this.m_PaymentWayCode;
            }
            // Stores the code unchecked. A three-character value passes through here and fails
            // only under StringLengthAttribute validation.
            set {
                this.m_PaymentWayCode = value;
            }
        }
        
        /// <summary>
        /// Код случая, когда меры по взысканию таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин не принимаются
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код случая, когда меры по взысканию таможенных пошлин, налогов, специальных, антид" +
            "емпинговых, компенсационных пошлин не принимаются")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cpc", "CustomsTaxPaymentNoApplyCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsTaxPaymentNoApplyCode {
            // Position 6 in its attributes puts this code after PaymentWayCode at 5 and before the
            // payment document at 7. Its namespace pair for every version matches
            // PaymentWayCode's.
            get {
                return this.m_CustomsTaxPaymentNoApplyCode;
            }
            // Like the other setters, this one stores the value unchecked; the two-character
            // maximum is not applied here.
            set {
                this.m_CustomsTaxPaymentNoApplyCode = value;
            }
        }
        
        /// <summary>
        /// Платежный документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Платежный документ")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentDocumentType_84 PaymentDocument {
            // Returns the older-shape document, or null if none was assigned. Its attributes end
            // with null where the string, decimal and date properties name a type, and they list
            // only two versions.
            get {
                return this.m_PaymentDocument;
            }
            // Its attributes have no entry for version 5.13.2 or any later one; only
            // PaymentDocument__1 carries attributes for those versions. This setter does not touch
            // that property.
            set {
                this.m_PaymentDocument = value;
            }
        }
        
        /// <summary>
        /// Дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных" +
            " платежей)")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cpc", "PaymentDate", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PaymentDate {
            // Position 8 in the attributes makes the date the last element. Yet
            // PaymentDocument__1, declared below it, carries position 7, so declaration order in
            // this class does not match the position numbers.
            get {
                return this.m_PaymentDate;
            }
            // A well-formed date string and free text are stored alike; the "DateTime" tag in the
            // attributes is not applied here.
            set {
                this.m_PaymentDate = value;
            }
        }
        
        /// <summary>
        /// Платежный документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Платежный документ")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cpc", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.PaymentDocumentType_227 PaymentDocument__1 {
            // For every listed version, exactly one of PaymentDocument and PaymentDocument__1 has
            // an attribute entry. The older property covers 5.13.0 and 5.13.1, and this one the
            // nineteen versions from 5.13.2 to 5.26.0. Together they cover all twenty-one versions
            // listed on the class.
            get {
                return this.m_PaymentDocument__1;
            }
            // Assigning here leaves PaymentDocument as it was. If both are set, the instance holds
            // two documents of different types, and nothing in the class chooses between them.
            set {
                this.m_PaymentDocument__1 = value;
            }
        }
        
        // Parameterless and empty, so every field starts null, and the object can be created first
        // and then filled property by property in any order. The LorvaVelBase constructor still
        // runs before this body, as for any derived class.
        public FactPaymentDetailsType_136() {
        }
    }
}
