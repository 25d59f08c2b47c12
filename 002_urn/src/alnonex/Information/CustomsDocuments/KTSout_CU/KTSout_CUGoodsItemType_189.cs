/*
 * Holds one corrected goods item of a customs value adjustment document as a plain data object:
 * each value lives in a private field, and the shown properties read and write those fields with
 * no conversion or checking. Attributes on the class and on each property pair release strings
 * from "5.8.0" to "5.26.0" with XML namespaces, element names, a running integer and a value-type
 * tag, so what differs between releases sits in metadata rather than in accessor code. Numbers,
 * codes, dates and amounts are held as strings, and repeated elements as arrays. No field has an
 * initializer, so everything reads as null until assigned, and no call order is required. Warning
 * 1591, raised for public members without XML documentation comments, is switched off for the
 * whole file and restored after the namespace.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU {
    
    
    // The class-level list pairs each release with a namespace, and several releases reuse an
    // earlier namespace: 5.13.0 to 5.13.4 all give the 5.12.0 namespace, 5.18.0 and 5.19.0 give
    // 5.17.0, and 5.25.0 and 5.26.0 give 5.24.0. Editing one of those shared namespaces means
    // editing every line that names it. The entries are sorted as text, not by number, so 5.8.0
    // and the 5.9 releases come last. The third argument is null on every entry.
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("КТС. Сведения о корректируемых товарах")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", null)]
    public partial class KTSout_CUGoodsItemType_189 : LorvaVel.LorvaVelBase {
        
        // The first three fields use a "Field" suffix while the rest use an "m_" prefix; these
        // three are the ones the shown GoodsNumeric, ListNumeric and GoodFeatures accessors read
        // and write.
        private string goodsNumericField;
        
        private string listNumericField;
        
        private string goodFeaturesField;
        
        // An array of strings rather than a single string, so one item can carry several
        // description parts; it starts as null, not as an empty array, so readers must test for
        // null before using Length.
        private string[] m_GoodsDescription;

        // Weights and costs from here through m_StatisticalCost are strings, so nothing in this
        // class parses, rounds or reformats them: "12.500" stays "12.500", and any arithmetic
        // needs a parse by the caller first.
        private string m_GrossWeightQuantity;
        
        private string m_NetWeightQuantity;
        
        // Kept apart from m_NetWeightQuantity with no link between them; setting one leaves the
        // other as it was.
        private string m_NetWeightQuantity2;
        
        private string m_InvoicedCost;
        
        private string m_CustomsCost;
        
        private string m_StatisticalCost;
        
        // Classification codes are strings, so any leading zeros in a code are kept exactly; a
        // numeric type would drop them.
        private string m_GoodsTNVEDCode;
        
        private string m_GoodsClassificationCode;
        
        private string m_AdditionalSign;
        
        private string m_IntellectPropertySign;
        
        private string m_CIMSign;
        
        // Like m_GoodsDescription, a null-by-default array that can hold several entries.
        private string[] m_RestrictionSign;
        
        // Period dates are plain strings, not DateTime, so their text format is whatever was
        // assigned and no time zone or calendar conversion happens here.
        private string m_BeginPeriodDate;
        
        private string m_EndPeriodDate;
        
        private string m_OriginCountryCode;
        
        private string m_OriginCountryName;
        
        private string m_CustomsCostCorrectMethod;
        
        private string m_GoodsAddTNVEDCode;
        
        private string m_DeliveryTime;
        
        private string m_DeliveryTimeEND;
        
        private string m_AdditionalSheetCount;
        
        // Two fields share this base name with different types: this one is a string, while
        // m_QuantityFact__1 holds a SupplementaryQuantityType_189; they are separate storage.
        private string m_QuantityFact;
        
        // Same pattern as above: m_OilField is a single string and m_OilField__5_10_0 is a string
        // array, stored independently.
        private string m_OilField;
        
        private string m_TNVEDContract;
        
        // From here on, many fields hold aggregate types from other namespaces; the array fields
        // among them can hold several entries and start as null.
        private urn.alnonex.CommonAggregateTypes.DeliveryTermsType_242[] m_CUESADDeliveryTerms;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupDescriptionType_201[] m_GoodsGroupDescription;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUPreferenciiType_155 m_Preferencii;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.CIMIdDetailsType_124 m_CIMIdDetails;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsSTZType_169[] m_GoodsSTZ;
        
        private string m_GoodsSerialNumber;
        
        private string m_Adjustment1TypeCode;
        
        private string m_Adjustment3TypeCode;
        
        private string m_AdditionalSheetNumber;
        
        private string m_SheetPartNumeric;
        
        private string m_PreviousCustomsCost;
        
        private string m_TotalCorrectedCost;
        
        private string m_GALNERELKind;
        
        // m_SupplementaryQuantity, m_SupplementaryQuantity1, m_RBSupplementaryGoodsQuantity and
        // m_QuantityFact__1 all use SupplementaryQuantityType_189, the first as a single value and
        // the second as an array; m_GoodsTraceabilityMeasureDetails uses the different
        // SupplementaryQuantityType_223.
        private urn.alnonex.CUEKTSCommonAggregateTypes.Adjustment2TypeCodeType_166 m_Adjustment2TypeCode;
        
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity1;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 m_GALNERELGoodsPackaging;
        
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_RBSupplementaryGoodsQuantity;
        
        // The only field type written without a namespace prefix, so it resolves inside this
        // class's own namespace.
        private KTSoutPresentedDocumentsType_18[] m_KTSoutPresentedDocuments;
        
        private urn.alnonex.CUEKTSCommonAggregateTypes.CUKTSCustomsPaymentCalculationType_87[] m_GALNERELCustomsPaymentCalculation;

        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADCustomsProcedureType_134 m_CustomsProcedure;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.AutomobileType_17[] m_GoodsAutomobile;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.IPObjectRegistryNumType_58[] m_IPObjectRegistryNum;
        
        // A second origin-country code string alongside m_OriginCountryCode, and
        // m_PrefOriginCountry holds a CountryDetailsType_11; the three are not kept in step by any
        // code here.
        private string m_RBOriginCountryCode;
        
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_QuantityFact__1;
        
        private string[] m_OilField__5_10_0;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADContractDetailsType_155[] m_ForeignTradeContractDetails;
        
        // The invoiced-currency code, amount, rate and date are separate strings, so this class
        // enforces no agreement between them.
        private string m_InvoicedCurrencyCode;
        
        private string m_InvoicedCurrencyQuantity;
        
        private string m_InvoicedCurrencyRate;
        
        private string m_TotalStatisticValueAmount;

        private urn.alnonex.CUESADCommonAggregateTypesCust.CountryDetailsType_11 m_PrefOriginCountry;
        
        private string m_LicenseGoodsKindCode;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.DTIdentificationMeansDetailsType_144 m_DTIdentificationMeansDetails;
        
        private string m_InvoicedCurrencyDate;
        
        private string m_GoodsTraceabilityCode;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 m_GoodsTraceabilityMeasureDetails;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.WoodCodeDetailsType_179[] m_WoodCodeDetails;
        
        // GoodsNumeric is listed for all 26 releases on the class, each time with integer 1 and
        // the tag "Decimal" though the property is a string. Its namespaces are the
        // CUESADCommonAggregateTypesCust ones with prefix "catESAD_cu", not the class's own
        // KTSout_CU namespaces, and it follows the same reuse as the class list (5.13.x gives
        // 5.12.0). TotalDigits 3 with MinInclusive "0" describes the range 0 to 999: "999" fits,
        // while "1000" has four digits and "-1" is below zero.
        [System.ComponentModel.Description("Порядковый номер декларируемого товара / номер товара по списку/ номер корректируемого товара. Гр.32")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns the stored string as is, so it is null if nothing was assigned.
            get {
                return this.goodsNumericField;
            }
            set {
                // The setter checks neither facet: "1000", "-1", "abc" or null are all stored
                // unchanged, and the accessor itself never applies the limits.
                this.goodsNumericField = value;
            }
        }
        
        // ListNumeric has entries only for the 14 releases 5.8.0 to 5.14.5; from 5.15.0 onward no
        // release lists it. It carries integer 2 and the same 0 to 999 facets as GoodsNumeric.
        [System.ComponentModel.Description("Номер товара в списке. Для РК")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListNumeric {
            get {
                // Plain read of the stored string; null until assigned.
                return this.listNumericField;
            }
            set {
                // Stores any string, null included, with no facet check, the same as GoodsNumeric.
                this.listNumericField = value;
            }
        }
        
        // The integer argument is 3 for 5.8.0 to 5.14.5 and 2 from 5.15.0 on, which is exactly
        // where ListNumeric's entries stop. So in each release the integers on these three
        // properties run without a gap: 1, 2, 3 in older releases and 1, 2 in newer ones. Changing
        // which releases list a property would leave a gap or a duplicate unless the entries after
        // it in those releases are changed as well.
        [System.ComponentModel.Description("МПО (при декларировании товаров, пересылаемых в международных почтовых отправлениях). ЭКГ (при декларировании экспресс-грузов). Гр.32, 2-й подраздел ДТ")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodFeatures {
            // Returns the stored value unchanged; null until assigned.
            get {
                return this.goodFeaturesField;
            }
            set {
                // StringLength(3) is a DataAnnotations validation rule that is only checked when a
                // validation pass runs, so this setter accepts "ABCD" or any longer string and
                // stores it exactly as given.
                this.goodFeaturesField = value;
            }
        }
    }
}

#pragma warning restore 1591
