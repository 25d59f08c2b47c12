/*
 * Holds one customs payment calculation record as a set of string fields. PaymentModeCode,
 * PaymentAmount and PaymentCurrencyCode are pass-through properties whose getters and setters read
 * and write the matching m_ field and do nothing else. The AlbClass attributes on the class tie
 * the type to 26 format versions, from 5.8.0 to 5.26.0, each paired with a namespace URN, and
 * several versions share one URN: 5.13.0 through 5.13.3 all point at the 5.12.0 namespace. Each
 * exposed property carries one AlbProperty entry for each of those 26 versions, giving the element
 * name, the catESAD_cu prefix, a namespace, a value kind and the XmlElement kind. No state is
 * shared beyond the fields, and no call order is required: any property can be read or set at any
 * time, and every value starts as null. Values stay as raw text even where the mapping says
 * Decimal, so parsing and formatting happen outside these accessors.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADoutP {
    
    
    /// <summary>
    /// Расчет таможенных платежей
    /// </summary>
    [global::AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", null)]
    [global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", null)]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", null)]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", null)]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", null)]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", null)]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", null)]
    [global::AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", null)]
    [global::AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", null)]
    public partial class CustomsPaymentCalcPType_145 {
        // Backing store for PaymentModeCode. Like every field here it is a reference-type string
        // with no initializer, so a new instance reports null until a value is assigned. The
        // four-character limit declared on the property is not applied when this field is written.
        private string m_PaymentModeCode;

        // Backing store for PaymentAmount, kept as a string even though every version entry on the
        // property declares the Decimal kind. A value such as "1500.00" passes through unchanged,
        // and so does a non-numeric string, because nothing here converts or checks it.
        private string m_PaymentAmount;

        // Backing store for PaymentCurrencyCode. It holds whatever string the setter receives,
        // including values the three-digit pattern on the property would reject, such as "US" or
        // "0643".
        private string m_PaymentCurrencyCode;

        // Text storage, like the payment amount, with no numeric type or digit facets applied at
        // field level. It is independent of the paired currency-code field that follows, so
        // setting one never changes the other.
        private string m_TaxBase;

        private string m_TaxBaseCurrencyCode;

        // Start of the unsuffixed rate group. The fields ending in 2 and 3 further down are
        // separate storage, and nothing in this class copies values between the groups, so writing
        // one group leaves the others unchanged.
        private string m_Rate;

        // Kept as free text. Nothing at this level restricts it to a fixed list of codes or a
        // fixed length.
        private string m_RateTypeCode;

        private string m_RateCurrencyCode;

        private string m_RateTNVEDQualifierCode;

        // Start of the group of fields ending in 2. These fields hold their own values and stay
        // null when only the unsuffixed group is filled.
        private string m_RateTypeCode2;

        private string m_RateCurrencyCode2;

        private string m_RateTNVEDQualifierCode2;

        // Stored as text. No numeric parsing or range limit is applied, so a value such as "0,5"
        // is kept exactly as given.
        private string m_WeightingFactor2;

        // Plain string storage with no restriction on its content or length at this level.
        private string m_OperationsSign;

        // Start of the group of fields ending in 3. Like group 2, it is filled and read on its
        // own, separately from the unsuffixed fields.
        private string m_Rate3;

        private string m_RateTypeCode3;

        private string m_RateCurrencyCode3;

        private string m_RateTNVEDQualifierCode3;

        private string m_WeightingFactor3;

        // Stored as text. Nothing in the class computes or updates this value from the rate groups
        // above, so it holds only what a caller assigns.
        private string m_ComparisonResult;

        // Kept as a string rather than DateTime, so no date format is enforced or converted at
        // field level. Any textual form a caller supplies is kept as given.
        private string m_RateUseDate;

        // Independent of m_PaymentModeCode. The two are separate strings, and setting one never
        // touches the other.
        private string m_PaymentCode;

        // Counts in this block are held as text. A value like "30" is not checked against any
        // numeric range, and an empty string is kept as empty rather than treated as zero.
        private string m_NumberDays;

        private string m_NumberStages;

        private string m_NumberMonths;

        // Independent of m_Rate and the suffixed rate fields. No value is derived from any of
        // them.
        private string m_TariffRate;

        // Stored as text, so the value is kept exactly as assigned. A form such as "001" keeps its
        // leading zeros instead of becoming 1.
        private string m_LineNumber;

        private string m_NumberGroup;

        // Separate from the rate-group qualifier fields. No value is shared or copied between
        // them.
        private string m_TaxBaseTNVEDQualifierCode;

        // Last of the text fields. Like the others it starts as null and changes only when
        // something assigns it.
        private string m_PrecedingDocumentGoodsNumeric;

        /// <summary>
        /// Код вида платежа по классификатору видов налогов, сборов и иных платежей, взимание
        /// которых возложено на таможенные органы
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код вида платежа по классификатору видов налогов, сборов и иных платежей, вз" +
            "имание которых возложено на таможенные органы")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [global::AlbModel.AlbProperty("5.11.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String PaymentModeCode {
            // Returns the stored code as is, with no fallback value. The 26 version entries above
            // use the same element name and order number 1 throughout, but the namespace does not
            // always match the class mapping: version 5.13.4 uses the 5.13.4 URN on the class and
            // the 5.12.0 URN here, and version 5.19.0 uses the 5.19.0 URN on the class and the
            // 5.17.0 URN here.
            get {
                return this.m_PaymentModeCode;
            }
            // Stores the value without trimming or validation. StringLengthAttribute(4) is
            // metadata that only a DataAnnotations validation pass evaluates, so assigning "12345"
            // succeeds here and only such a pass would report it. StringLengthAttribute treats
            // null as valid, so clearing the code with null passes validation as well.
            set {
                this.m_PaymentModeCode = value;
            }
        }

        /// <summary>
        /// Сумма платежа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сумма платежа")]
        [global::AlbModel.AlbFractionDigitsFacet(2)]
        [global::AlbModel.AlbTotalDigitsFacet(20)]
        [global::AlbModel.AlbProperty("5.11.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.12.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.1", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.2", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.3", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.4", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.2", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.3", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.5", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.15.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.16.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.17.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.20.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.21.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.22.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.23.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.24.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.25.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.26.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.8.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.9.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.9.1", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String PaymentAmount {
            // Returns the stored text unchanged, so whatever formatting the caller used, such as
            // "7.5" rather than "7.50", comes back exactly as assigned. The order number in this
            // property's version entries is 2 in every version, after PaymentModeCode's 1.
            get {
                return this.m_PaymentAmount;
            }
            // No conversion happens on assignment, so the fraction-digit facet of 2 and the
            // total-digit facet of 20 are not checked here. Under the XML Schema meaning of those
            // facets, 20 total digits with at most 2 after the point allows up to 18 before it, as
            // in "123456789012345678.99". A value such as "1.234" would break the fraction-digit
            // limit but is still stored here.
            set {
                this.m_PaymentAmount = value;
            }
        }

        /// <summary>
        /// Цифровой код валюты суммы платежа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Цифровой код валюты суммы платежа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [global::AlbModel.AlbProperty("5.11.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String PaymentCurrencyCode {
            // Returns the stored code as is. In every version entry this property uses order
            // number 3, following PaymentAmount's 2, and it shares the same namespace for each
            // version as the other two properties.
            get {
                return this.m_PaymentCurrencyCode;
            }
            // The RegularExpression("\\d{3}") attribute is not evaluated by this setter. When a
            // DataAnnotations validator does run it, the match must cover the whole value, so
            // "643" passes while "64" and "6430" fail, and null or an empty string is treated as
            // valid by RegularExpressionAttribute.
            set {
                this.m_PaymentCurrencyCode = value;
            }
        }
    }
}
