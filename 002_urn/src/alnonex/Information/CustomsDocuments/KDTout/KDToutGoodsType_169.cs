/*
 * Models one goods item of the KDTout customs document as a plain data holder derived from
 * LorvaVel.LorvaVelBase. Each field is a private backing store; the shown properties are simple
 * get/set wrappers around their fields. Attributes on the class and the properties pair each
 * version string with a namespace URN, an element name, an order number and a value-type tag. The
 * facet and length attributes record value limits, but the accessors themselves never check them.
 * Nothing is initialised, so every field starts as null and keeps whatever a caller assigns.
 */
namespace urn.alnonex.Information.CustomsDocuments.KDTout
{
    // Each attribute pairs a version string with the document namespace used for it, and several
    // versions reuse an older namespace: 5.13.0 through 5.13.3 all point at the 5.12.0 URN, 5.14.5
    // at 5.14.3, and 5.25.0 and 5.26.0 at 5.24.0. From 5.20.0 on, the namespace segment changes
    // from KDTout to KDTout_CU. The list runs in string order, not numeric order, which is why
    // 5.8.0 and 5.9.x come after 5.26.0: the character '8' sorts after '2'. When adding a version,
    // give it both the version string and the URN it should map to.
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    public partial class KDToutGoodsType_169 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for GoodsNumeric. It holds the text exactly as it was assigned, and no
        // conversion to a number happens here.
        private string m_GoodsNumeric;
        
        private string m_ListNumeric;
        
        private string m_GoodFeatures;
        
        // Array of description strings. It stays null until assigned, and the class treats a null
        // array and an empty array as two separate states without turning one into the other.
        private string[] m_GoodsDescription;
        
        // Weights are kept as strings, so the class does no parsing, rounding or unit handling on
        // them. A value such as "12.500" keeps its trailing zeros.
        private string m_GrossWeightQuantity;
        
        private string m_NetWeightQuantity;
        
        // Second net-weight value, held separately from m_NetWeightQuantity with the same string
        // type. Assigning one never changes the other.
        private string m_NetWeightQuantity2;
        
        // This cost field and the two below it are plain strings. Any numeric or currency
        // formatting is whatever the assigned text contains.
        private string m_InvoicedCost;
        
        private string m_CustomsCost;
        
        private string m_StatisticalCost;
        
        private string m_GoodsTNVEDCode;
        
        private string m_GoodsClassificationCode;
        
        private string m_AdditionalSign;
        
        private string m_IntellectPropertySign;
        
        private string m_CIMSign;
        
        // Unlike most sign fields here, which hold a single string, this one holds an array and
        // can carry several values or none.
        private string[] m_RestrictionSign;
        
        // Period dates are stored as text with no date parsing, so the class does not enforce an
        // ordering between begin and end.
        private string m_BeginPeriodDate;
        
        private string m_EndPeriodDate;
        
        private string m_OriginCountryCode;
        
        private string m_OriginCountryName;
        
        private string m_CustomsCostCorrectMethod;
        
        private string m_GoodsAddTNVEDCode;
        
        private string m_DeliveryTime;
        
        private string m_DeliveryTimeEND;
        
        private string m_AdditionalSheetCount;
        
        // This field is a string, while m_QuantityFact__1 further down holds a
        // SupplementaryQuantityType_189 object. The two are separate stores that share a base
        // name.
        private string m_QuantityFact;
        
        // A single string. m_OilField__5_10_0 below is a string array, and assigning one leaves
        // the other untouched.
        private string m_OilField;
        
        private string m_TNVEDContract;
        
        private urn.alnonex.CommonAggregateTypes.DeliveryTermsType_242[] m_CUESADDeliveryTerms;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupDescriptionType_201[] m_GoodsGroupDescription;
        
        private string m_LanguageGoods;
        
        private string m_PreviousCustomsCost;
        
        private string m_KDTGoodsNumeric;
        
        // Holds KDTPresentedDocumentsType_43 items. m_KDToutPresentedDocument__1 holds
        // CUPresentedDocumentsType_75 items from the RUDeclCommonAggregateTypesCust namespace
        // instead, so code that moves data between them has to convert each element.
        private urn.alnonex.Information.CustomsDocuments.KDTout.KDTPresentedDocumentsType_43[] m_KDToutPresentedDocument;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUPrecedingDocumentType_166[] m_KDToutPrecedingDocument;
        
        // Element type KDTCustomsPaymentType_86. The __1 field below uses
        // CUCustomsPaymentCalculationType_204, so the two arrays cannot be assigned to each other
        // directly.
        private urn.alnonex.Information.CustomsDocuments.KDTout.KDTCustomsPaymentType_86[] m_KDToutCustomsPaymentCalculation;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADExciseType_231[] m_ESADExcise;
        
        // The received and given fields share the element type CU_ElectricalEnergyType_180, so the
        // compiler will not catch the two being swapped.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CU_ElectricalEnergyType_180[] m_ElectricalEnergReceived;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.CU_ElectricalEnergyType_180[] m_ElectricalEnergGiven;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.AutomobileType_17[] m_GoodsAutomobile;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADCustomsProcedureType_134 m_CustomsProcedure;
        
        // An array of SupplementaryQuantityType_189. The next field holds a single instance of the
        // same type, and m_RBSupplementaryGoodsQuantity and m_QuantityFact__1 use that type too,
        // so four separate stores can hold values of it.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryGoodsQuantity1;
        
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryGoodsQuantity;
        
        // A single container object. m_ESADContainer__5_14_0 holds an array of the same
        // ESADContainerType_198, and the two are independent stores.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADContainerType_198 m_ESADContainer;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 m_ESADGoodsPackaging;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsQuotaType_251 m_ESADGoodsQuota;
        
        // Typed from the CUESADCommonAggregateTypesCust namespace. m_KDToutCustomsConditions__1
        // uses a ProcessingGoodsDeclarationType_137 from RUDeclCommonAggregateTypesCust, which is
        // a different type despite the similar name.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ProcessingGoodsDeclarationType_27 m_KDToutCustomsConditions;
        
        private urn.alnonex.Information.CustomsDocuments.KDTout.KDToutGoodsOrganizationType_193 m_KDToutGoodsOrganization;
        
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_RBSupplementaryGoodsQuantity;
        
        private urn.alnonex.Information.CustomsDocuments.KDTout.ChangeCodeType_236 m_ChangeCode;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.IPObjectRegistryNumType_58[] m_IPObjectRegistryNum;
        
        // A separate string from m_OriginCountryCode. Setting either one leaves the other as it
        // was.
        private string m_RBOriginCountryCode;
        
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_QuantityFact__1;
        
        private string[] m_OilField__5_10_0;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADContractDetailsType_155[] m_ForeignTradeContractDetails;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUCustomsPaymentCalculationType_204[] m_KDToutCustomsPaymentCalculation__1;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADContainerType_198[] m_ESADContainer__5_14_0;
        
        private urn.alnonex.RUDeclCommonAggregateTypesCust.ProcessingGoodsDeclarationType_137 m_KDToutCustomsConditions__1;
        
        private urn.alnonex.RUDeclCommonAggregateTypesCust.CUPresentedDocumentsType_75[] m_KDToutPresentedDocument__1;
        
        private string m_InvoicedCurrencyCode;
        
        // A single CountryDetailsType_11. m_DestinationCountryDetails below is an array of the
        // same type.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CountryDetailsType_11 m_PrefOriginCountry;
        
        private string m_LicenseGoodsKindCode;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.DTIdentificationMeansDetailsType_144 m_DTIdentificationMeansDetails;
        
        private string m_InvoicedCurrencyDate;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.CountryDetailsType_11[] m_DestinationCountryDetails;
        
        private string m_GoodsTraceabilityCode;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 m_GoodsTraceabilityMeasureDetails;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.WoodCodeDetailsType_179[] m_WoodCodeDetails;
        
        // GoodsNumeric is first in order (1) in every listed version and is tagged "Decimal". Its
        // property namespace can lag behind the class namespace: for 5.13.4 the class points at
        // the KDTout 5.13.4 URN while this element points at the 5.12.0 Cust URN, and 5.18.0 maps
        // to 5.17.0. Under XML Schema rules, TotalDigits 3 with a minimum of "0" allows whole
        // numbers 0 through 999, so "1000" breaks the digit limit.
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
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [System.ComponentModel.Description("Порядковый номер декларируемого товара / номер товара по списку/ номер корректируемого" +
            " товара. Гр.32")]
        public string GoodsNumeric
        {
            // Returns the stored text unchanged, which is null if nothing was ever assigned.
            get
            {
                return this.m_GoodsNumeric;
            }
            // Stores the value as given. The facets above are not checked here, so "1000" or "-1"
            // is accepted, and a check can only happen where those attributes are read.
            set
            {
                this.m_GoodsNumeric = value;
            }
        }
        
        // ListNumeric has entries only for 5.8.0 through 5.14.5, with none from 5.15.0 on. It is
        // element 2 in those versions and has the same three-digit, non-negative facets as
        // GoodsNumeric.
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
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [System.ComponentModel.Description("Номер товара в списке. Для РК")]
        public string ListNumeric
        {
            // Plain read of the backing field, with no default when the field is unset.
            get
            {
                return this.m_ListNumeric;
            }
            // No validation or conversion happens here, and the value is kept even for a version
            // that has no ListNumeric entry.
            set
            {
                this.m_ListNumeric = value;
            }
        }
        
        // The order number tracks ListNumeric: it is 3 in versions where ListNumeric is element 2,
        // and 2 from 5.15.0 on, where ListNumeric has no entry. StringLength(3) caps the text at
        // three characters when DataAnnotations validation runs, and both codes named in the
        // description, МПО and ЭКГ, are exactly three letters.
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
        [System.ComponentModel.Description("МПО (при декларировании товаров, пересылаемых в международных почтовых отправлен" +
            "иях). ЭКГ (при декларировании экспресс-грузов). Гр.32, 2-й подраздел ДТ")]
        public string GoodFeatures
        {
            // Returns the raw stored string without trimming or case changes.
            get
            {
                return this.m_GoodFeatures;
            }
            // Assigns directly. StringLength(3) is not enforced at this point, so a longer string
            // is stored until a DataAnnotations validator rejects it.
            set
            {
                this.m_GoodFeatures = value;
            }
        }

    }
    
}
