/*
 * Holds one customs payment calculation entry as private string fields, together with attribute
 * metadata that ties the class and its PaymentModeCode property to XML namespace URNs for each
 * format version. Each WelvavioClass attribute pairs a version string with a namespace, and
 * several versions share one namespace: for example, 5.13.0 through 5.13.4 all resolve to the
 * 5.12.0 namespace. The property repeats the same version-to-namespace pairs, so the element
 * resolves under the same namespace as its class for any given version. No logic runs here: values
 * pass through the accessors unchanged, and the attributes matter only to code that reads them.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    ///<summary>
    ///Исчисление таможенных платежей.
    ///</summary>
    [LorvaVel.WelvavioClass("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
    [LorvaVel.WelvavioClass("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
    [LorvaVel.WelvavioClass("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    public partial class CUCustomsPaymentCalculationType_204 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for PaymentModeCode. Like every field here, it is null until assigned, and
        // the property returns whatever was last stored, including null.
        private string m_PaymentModeCode;

        // The amount is kept as text rather than as a numeric type, so nothing in this class
        // parses, rounds or range-checks it. A value such as "1500.50" stays exactly as assigned,
        // separator included.
        private string m_PaymentAmount;

        // Currency code stored beside the amount, but nothing in the shown accessors links the
        // two. An amount can be set without a currency, or the other way round.
        private string m_PaymentCurrencyCode;

        // The tax base is also text, so it is compared and emitted as a string, not as a number.
        // For example, "100" and "100.00" stay distinct values.
        private string m_TaxBase;

        // Currency of the tax base. It is independent of the payment currency above, and no
        // conversion between them happens in this class.
        private string m_TaxBaseCurrencyCode;



        // Currency for the first rate set. The fields with suffixes 2 and 3 below repeat this
        // shape for further rate sets.
        private string m_RateCurrencyCode;

        // Qualifier code for the first rate, kept as an opaque string with no lookup or validation
        // here.
        private string m_RateTNVEDQualifierCode;

        // Weighting factor held as text. Any arithmetic that uses it must parse it first, and a
        // non-numeric or empty value surfaces only at that point, not when assigned.
        private string m_WeightingFactor;

        // Comparison operator sign stored as a plain string. This class neither evaluates it nor
        // restricts which symbols it may hold.
        private string m_ComparisonOperationsSign;

        // Start of the second rate set (suffix 2), which parallels the first set's type, currency
        // and qualifier fields. Nothing here keeps the sets consistent with each other.
        private string m_Rate2;

        // Rate type for the second set, stored as given.
        private string m_RateTypeCode2;

        // Currency for the second rate, independent of the first set's currency.
        private string m_RateCurrencyCode2;

        // Qualifier code for the second rate, kept as an opaque string.
        private string m_RateTNVEDQualifierCode2;



        // Start of the third rate set (suffix 3). Unlike the second set, it also carries its own
        // weighting factor.
        private string m_Rate3;

        // Rate type for the third set, stored as given.
        private string m_RateTypeCode3;

        // Currency for the third rate.
        private string m_RateCurrencyCode3;

        // Qualifier code for the third rate.
        private string m_RateTNVEDQualifierCode3;

        // Weighting factor for the third rate, held as text in the same way as the first factor.
        private string m_WeightingFactor3;

        // Comparison result is stored on its own, and no code in this class derives it from the
        // sign or the rates. A caller that changes the rates must also update this value if the
        // two are meant to agree.
        private string m_ComparisonResult;

        // The rate date is a string, so no date parsing or format check happens here. Whatever
        // text is assigned is what gets read back.
        private string m_RateUseDate;

        // Payment code is a separate field from PaymentModeCode. Both are strings, and no rule
        // here ties one to the other.
        private string m_PaymentCode;



        // Number of months as text. A value like "03" keeps its leading zero because it is never
        // converted to an integer.
        private string m_NumberMonths;

        // Tariff rate kept as text beside the three rate sets, with no cross-check against them.
        private string m_TariffRate;

        // Line number as text, so "01" and "1" are different values and sorting them would be
        // lexical, not numeric.
        private string m_LineNumber;

        // Group number, also text with the same lexical behaviour as the line number.
        private string m_NumberGroup;

        // Qualifier code attached to the tax base rather than to a rate, kept as an opaque string.
        private string m_TaxBaseTNVEDQualifierCode;

        // This is the last backing field. Every field above needs a public property carrying
        // WelvavioProperty attributes before it can be mapped to the schema.
        private string m_PrecedingDocumentGoodsNumeric;

        // Each attribute binds this property for one format version to the element name
        // PaymentModeCode under the prefix catESAD_cu, in that version's namespace, as an XML
        // element of kind "String". Only the version and namespace differ between entries. The
        // namespace for each version matches the one the class attribute gives for that version:
        // for example, 5.26.0 maps to 5.24.0 in both places. The versions appear in string order,
        // so 5.0.10 is listed before 5.0.5. StringLength(4) and Description below are metadata
        // only. Any length limit takes effect only where DataAnnotations validation is run over
        // the object.
        [LorvaVel.WelvavioProperty("5.0.10", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.5", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы.")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string PaymentModeCode
        {
            // Returns the backing field directly, with no default substituted, so an unset
            // property reads as null.
            get
            {
                // No copy or trimming is done, so callers see exactly the string reference that
                // was stored.
                return this.m_PaymentModeCode;
            }
            // The setter does not enforce the four-character limit declared above, so longer
            // strings, empty strings and null are all stored as given.
            set
            {
                // A direct assignment with no change notification or side effect, so setting a
                // value twice simply keeps the last one.
                this.m_PaymentModeCode = value;
            }
        }
    }
}
