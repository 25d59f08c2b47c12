/*
 * Holds the values of one goods entry in private fields, and exposes some of them through get/set
 * properties that store and return exactly what they are given, with no parsing, trimming or
 * checks. The class derives from LorvaVel.LorvaVelBase and carries one AlbClass attribute per
 * schema version string, each pairing that version with a namespace. Several versions share a
 * namespace: 5.13.0 maps to the 5.12.0 namespace, while 5.13.2 through 5.13.4 map to 5.13.1. Each
 * property lists, for each version, an element name, a namespace, a position number and a value
 * kind, so the versions a property covers and its position can differ from one property to the
 * next. The properties shown each touch only their own field, so no call order is needed.
 */
namespace urn.alnonex.Information.CustomsDocuments.GTDObligation {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Товары, выпуск которых просит осуществить декларант
    ///</summary>
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", null)]
    public partial class ObligationGoodsType_26 : LorvaVel.LorvaVelBase {
        
        // Backing value for GoodsNumeric. It is kept as text even though the property's attributes
        // declare the kind "Decimal", with at most three total digits and a minimum of "0". So "7"
        // or "125" fit those facets, while "1000" (four digits) or "-1" do not, but nothing in
        // this class rejects them.
        private string m_GoodsNumeric;
        
        // Backing value for ListNumeric. It has the same three-digit, non-negative facets as
        // GoodsNumeric, but its property is listed only for versions 5.8.0 through 5.14.5, so for
        // 5.15.0 and later the attributes give this field no mapping.
        private string m_ListNumeric;
        
        // Backing value for GoodFeatures, whose property is limited to three characters by
        // StringLengthAttribute. The setter does not enforce that limit, so only code that reads
        // the attribute can reject a longer string.
        private string m_GoodFeatures;
        
        // Array field: null and an empty array stay distinct here, since nothing in this class
        // turns one into the other.
        private string[] m_GoodsDescription;
        
        // Weights are held as strings, so number format and decimal separator are whatever the
        // caller supplies, and no conversion happens in this class.
        private string m_GrossWeightQuantity;
        
        // Stored independently of the gross weight, so this class does not check that net is at
        // most gross.
        private string m_NetWeightQuantity;
        
        // Separate from m_NetWeightQuantity. The two are stored independently, and nothing here
        // keeps them consistent.
        private string m_NetWeightQuantity2;
        
        // Like the weights, the cost fields are plain strings, with no currency or numeric
        // handling in this class.
        private string m_InvoicedCost;
        
        private string m_CustomsCost;
        
        private string m_StatisticalCost;
        
        // Classification codes are kept as text, which preserves any leading zeros that a numeric
        // type would drop.
        private string m_GoodsTNVEDCode;
        
        private string m_GoodsClassificationCode;
        
        private string m_AdditionalSign;
        
        private string m_IntellectPropertySign;
        
        private string m_CIMSign;
        
        // Multi-valued, unlike the single-string sign fields above it, and element order is
        // whatever the caller supplies.
        private string[] m_RestrictionSign;
        
        // Period bounds are strings, so this class does not check that the begin date precedes the
        // end date or that either one parses as a date.
        private string m_BeginPeriodDate;
        
        private string m_EndPeriodDate;
        
        // Country code and name are separate strings, and nothing here derives one from the other.
        private string m_OriginCountryCode;
        
        private string m_OriginCountryName;
        
        private string m_CustomsCostCorrectMethod;
        
        private string m_GoodsAddTNVEDCode;
        
        // The two delivery time fields are independent strings, and nothing here relates one to
        // the other.
        private string m_DeliveryTime;
        
        private string m_DeliveryTimeEND;
        
        // The sheet count is a string, so counting and range checks are left to callers.
        private string m_AdditionalSheetCount;
        
        // String-typed, and distinct from m_QuantityFact__1 below, which holds a
        // SupplementaryQuantityType_189 object; setting one leaves the other unchanged.
        private string m_QuantityFact;
        
        // A single string, distinct from the string array m_OilField__5_10_0; setting one leaves
        // the other unchanged.
        private string m_OilField;
        
        private string m_TNVEDContract;
        
        // Array of DeliveryTermsType_242 elements. As with the other array fields, null and empty
        // are different states.
        private urn.alnonex.CommonAggregateTypes.DeliveryTermsType_242[] m_CUESADDeliveryTerms;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupDescriptionType_201[] m_GoodsGroupDescription;
        
        // A single nested object rather than an array, so each instance holds at most one such
        // value.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUPreferenciiType_155 m_Preferencii;
        
        // A single CIMIdDetailsType_124 object, held apart from the string m_CIMSign above.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CIMIdDetailsType_124 m_CIMIdDetails;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsSTZType_169[] m_GoodsSTZ;
        
        private string m_MilitaryProductCategoryCode;
        
        private string m_OriginCountrySign;
        
        // A single SupplementaryQuantityType_189, while m_SupplementaryQuantity12 below holds an
        // array of the same type. They are separate fields with their own values.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity12;
        
        // Array of IPObjectRegistryNumType_58 values, held apart from the single-string
        // m_IntellectPropertySign.
        private urn.alnonex.CUESADCommonAggregateTypesCust.IPObjectRegistryNumType_58[] m_IPObjectRegistryNum;
        
        // Another country code string, held independently of m_OriginCountryCode.
        private string m_RBOriginCountryCode;
        
        // Same type as m_SupplementaryQuantity, but a distinct field with its own value.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_QuantityFact__1;
        
        private string[] m_OilField__5_10_0;
        
        private string m_LicenseGoodsKindCode;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.DTIdentificationMeansDetailsType_144 m_DTIdentificationMeansDetails;
        
        // Held as a string like the other date fields, and this class does no date parsing.
        private string m_InvoicedCurrencyDate;
        
        // Code string kept apart from m_GoodsTraceabilityMeasureDetails below, and nothing here
        // links the two.
        private string m_GoodsTraceabilityCode;
        
        // Uses SupplementaryQuantityType_223 from the CUESADCommonAggregateTypesCust namespace, a
        // different type from the SupplementaryQuantityType_189 fields above.
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 m_GoodsTraceabilityMeasureDetails;
        
        // Array of WoodCodeDetailsType_179 entries; null and empty remain distinct, as with the
        // other arrays.
        private urn.alnonex.CUESADCommonAggregateTypesCust.WoodCodeDetailsType_179[] m_WoodCodeDetails;
        
        /// <summary>
        ///Порядковый номер декларируемого товара / номер товара по списку/ номер корректируемого товара. Гр.32
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер декларируемого товара / номер товара по списку/ номер корректируем" +
            "ого товара. Гр.32")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns the stored string unchanged, including null when nothing was set, since a
            // string field defaults to null.
            get {
                return this.m_GoodsNumeric;
            }
            // Stores the value as-is, so the three-digit and minimum-zero facets are not checked
            // here. GoodsNumeric is listed at position 1 in every one of its version entries,
            // unlike GoodFeatures, whose position changes.
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        ///Номер товара в списке. Для РК
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара в списке. Для РК")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "ListNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListNumeric {
            // Returns the stored string even though the attributes give this property no entry for
            // versions after 5.14.5.
            get {
                return this.m_ListNumeric;
            }
            // Assigns without checks and without looking at versions, so a value set here stays in
            // the field whatever version the attributes are read for.
            set {
                this.m_ListNumeric = value;
            }
        }
        
        /// <summary>
        ///МПО (при декларировании товаров, пересылаемых в международных почтовых отправлениях). ЭКГ (при декларировании экспресс-грузов). Гр.32, 2-й подраздел ДТ
        ///</summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("МПО (при декларировании товаров, пересылаемых в международных почтовых отправлениях)" +
            ". ЭКГ (при декларировании экспресс-грузов). Гр.32, 2-й подраздел ДТ")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "GoodFeatures", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodFeatures {
            // Worked case for the positions: for 5.14.5 the order is GoodsNumeric 1, ListNumeric
            // 2, GoodFeatures 3. For 5.15.0 ListNumeric is not listed, and GoodFeatures takes
            // position 2, right after GoodsNumeric.
            get {
                // Returns the raw stored text, with no padding or truncation to the declared
                // length.
                return this.m_GoodFeatures;
            }
            // Stores the value without applying the StringLengthAttribute limit of 3. "МПО" and
            // "ЭКГ" from the description are each exactly three characters, while a four-character
            // string would exceed the declared length but is still kept.
            set {
                this.m_GoodFeatures = value;
            }
        }
    }
}
