/*
 * Holds one goods entry of an ESADout_CU customs document as a plain mutable object. Each value
 * lives in a private field: strings for simple values, and single references or arrays of
 * aggregate types from the urn.alnonex namespaces for nested parts. The AlbClass attributes on the
 * class pair every supported schema version with a schema namespace, and GoodsNumeric carries a
 * matching AlbProperty entry for each of those versions. The accessor only passes the stored value
 * through, so no call order is needed and no state is shared beyond the instance's own fields.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Xsl;
    using System.Xml.XPath;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;



    /// <summary>
    /// Товарная часть. Гр. 31-47
    /// </summary>
    [AlbModel.AlbClass(UseSchemaVersion = "5.0.10", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.0.11", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.0.12", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.0.13", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.0.14", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.0.15", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.0.16", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.0.5", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.0.6", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.0.7", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.0.8", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.0.9", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.1.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.11.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.12.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.13.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.13.1", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.13.2", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.13.3", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.13.4", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.14.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.14.2", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.14.3", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.14.5", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.15.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.16.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.17.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.18.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.19.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.20.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.21.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.22.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.23.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.24.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.25.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.26.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.4.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.4.1", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.4.2", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.4.3", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.6.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.6.1", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.8.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.9.0", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", SchemaLocation = null)]
    [AlbModel.AlbClass(UseSchemaVersion = "5.9.1", SchemaNamespace = "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", SchemaLocation = null)]
    public partial class ESADout_CUGoodsType_177
    {
        
        // Backing store for GoodsNumeric, null until the setter runs. The value is text, so a
        // decimal such as 12 is kept as "12" with no parsing. Version and namespace numbers do not
        // always match in the attributes: 5.13.0 through 5.13.4 all name
        // CUESADCommonAggregateTypesCust:5.12.0. Version 5.23.0 names 5.22.0 for this element,
        // while the class attribute for 5.23.0 names ESADout_CU:5.23.0.
        private string m_GoodsNumeric;
        
        // Held as one string, not a number, so leading zeros or other formatting in the text stay
        // exactly as given. It is null when unset.
        private string m_ListNumeric;
        
        // Single string value. A new instance leaves it null, so readers must allow for the field
        // never having been filled.
        private string m_GoodFeatures;
        
        // An array of strings rather than one string, so the text can span several entries. The
        // array reference is null by default, not empty, so a null check is needed before reading
        // its Length.
        private string[] m_GoodsDescription;
        
        // Stored as text, so this class does no unit conversion, rounding or decimal parsing. It
        // is null until assigned.
        private string m_GrossWeightQuantity;
        
        
        
        
        // Kept as a string, so the amount is neither parsed nor rounded here. Any arithmetic needs
        // a conversion first, and null must be handled because that is the default.
        private string m_CustomsCost;
        
        // Same representation as m_CustomsCost: plain text, null by default, and not derived from
        // any other field in this class.
        private string m_StatisticalCost;
        
        // A code held as a string, which keeps any leading zeros that a numeric type would drop.
        // It is null when unset.
        private string m_GoodsTNVEDCode;
        
        // Code held as text, with no format check here. Null is the default.
        private string m_GoodsClassificationCode;
        
        // Single string. Nothing here restricts its content or length.
        private string m_AdditionalSign;
        
        // Single string. Nothing in this class reads or sets it.
        private string m_IntellectPropertySign;
        
        // Single string. m_RestrictionSign__5_1_0 holds a string array instead, and nothing in
        // this class copies values between the two.
        private string m_RestrictionSign;
        
        // A date held as text, so there is no date parsing, time zone handling or range check
        // here. It is null until set.
        private string m_BeginPeriodDate;
        
        // Same representation as m_BeginPeriodDate: text only, with no conversion to a date type.
        private string m_EndPeriodDate;
        
        // Country code as a string. m_RBOriginCountryCode is a separate field of the same type,
        // and the two are not linked here.
        private string m_OriginCountryCode;
        
        
        
        // Code held as text. It is independent of m_GoodsTNVEDCode, and neither is filled from the
        // other in this class.
        private string m_GoodsAddTNVEDCode;
        
        // Text value, null by default, with no conversion to a time or date type.
        private string m_DeliveryTime;
        
        // Stored the same way as m_DeliveryTime: plain text that nothing here parses.
        private string m_DeliveryTimeEND;
        
        // A count kept as a string, so "0", "" and null are three distinct states that this class
        // does not tell apart.
        private string m_AdditionalSheetCount;
        
        // String form. m_QuantityFact__1 is a separate field typed as
        // SupplementaryQuantityType_189, and the two are independent.
        private string m_QuantityFact;
        
        // Single string. m_OilField__5_10_0 holds a string array and is not linked to this one.
        private string m_OilField;
        
        // Single string, null by default.
        private string m_TNVEDContract;
        
        // Array of DeliveryTermsType_242 from CommonAggregateTypes. It is null by default, so "no
        // value" and "empty array" are different states.
        private urn.alnonex.CommonAggregateTypes.DeliveryTermsType_242[] m_CUESADDeliveryTerms;
        
        // Array of GoodsGroupDescriptionType_201. The reference is null until assigned, and the
        // array itself is not created here.
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupDescriptionType_201[] m_GoodsGroupDescription;
        
        // A single reference, not an array, to CUPreferenciiType_155. It is null until assigned.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUPreferenciiType_155 m_Preferencii;
        
        // Array of GoodsSTZType_169, null by default rather than empty.
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsSTZType_169[] m_GoodsSTZ;
        
        // Single string, null by default.
        private string m_LanguageGoods;
        
        // Single string. No value set is enforced here.
        private string m_MilitaryProducts;
        
        // Currency code as text. m_InvoicedCurrencyCode is a separate field, and neither is
        // derived from the other.
        private string m_CurrencyCode;
        
        // Array of CUPresentedDocumentsType_244 from CUESADCommonAggregateTypesCust.
        // m_ESADout_CUPresentedDocument__1 holds a different element type from
        // RUDeclCommonAggregateTypesCust, so the two arrays cannot be assigned to each other.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUPresentedDocumentsType_244[] m_ESADout_CUPresentedDocument;
        
        // Array of CUPrecedingDocumentType_166, null until assigned.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUPrecedingDocumentType_166[] m_ESADout_CUPrecedingDocument;
        
        // Array of CUCustomsPaymentCalculationType_204. Any totals over its entries would have to
        // be computed by the caller, since this class only stores the array.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUCustomsPaymentCalculationType_204[] m_ESADout_CUCustomsPaymentCalculation;
        
        // One of three customs-conditions fields, each of a different type. This one holds
        // ProcessingGoodsDeclarationType_27, m_ESADout_CUCustomsConditions__1 holds
        // ProcessingGoodsType_1, and m_ESADout_CUCustomsConditions__2 holds a type from
        // RUDeclCommonAggregateTypesCust. None is derived from another here.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ProcessingGoodsDeclarationType_27 m_ESADout_CUCustomsConditions;
        
        // Single SupplementaryQuantityType_189. m_SupplementaryGoodsQuantity1 holds an array of
        // the same type, so one value and a list can be held side by side.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryGoodsQuantity;
        
        // Array form of the type used by m_SupplementaryGoodsQuantity. It is null by default and
        // not filled from the single field.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryGoodsQuantity1;
        
        // Single ESADGoodsPackagingType_83 reference, null until assigned.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 m_ESADGoodsPackaging;
        
        // Single ESADGoodsQuotaType_251 reference, null until assigned.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsQuotaType_251 m_ESADGoodsQuota;
        
        // Single container reference. m_ESADContainer__5_14_0 holds an array of the same
        // ESADContainerType_198, and the two are kept apart.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADContainerType_198 m_ESADContainer;
        
        // Single ESADCustomsProcedureType_134 reference, null by default.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADCustomsProcedureType_134 m_ESADCustomsProcedure;
        
        // Array of ESADExciseType_231, null by default rather than empty.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADExciseType_231[] m_ESADExcise;
        
        // Array of CU_ElectricalEnergyType_180, null until assigned.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CU_ElectricalEnergyType_180[] m_ElectricalEnergReceived;
        
        
        // Array of AutomobileType_17, null by default.
        private urn.alnonex.CUESADCommonAggregateTypesCust.AutomobileType_17[] m_GoodsAutomobile;
        
        // Its type sits in this file's own namespace, so it needs no namespace prefix, unlike the
        // other aggregate fields. It is null until assigned.
        private ESADoutGoodsOrganizationType_165 m_ESADoutGoodsOrganization;
        
        // Same SupplementaryQuantityType_189 as m_SupplementaryGoodsQuantity but a separate slot.
        // Setting one leaves the other untouched.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_RBSupplementaryGoodsQuantity;
        
        // Customs conditions typed as ProcessingGoodsType_1, independent of the other two
        // customs-conditions fields.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ProcessingGoodsType_1 m_ESADout_CUCustomsConditions__1;
        
        // String array, as opposed to the single string in m_RestrictionSign. It is null by
        // default.
        private string[] m_RestrictionSign__5_1_0;
        
        // Single string, null until set.
        private string m_CIMSign;
        
        // Single CIMIdDetailsType_124 reference. Nothing here ties its presence to m_CIMSign.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CIMIdDetailsType_124 m_CIMIdDetails;
        
        // Array of IPObjectRegistryNumType_58. It is not linked here to m_IntellectPropertySign.
        private urn.alnonex.CUESADCommonAggregateTypesCust.IPObjectRegistryNumType_58[] m_IPObjectRegistryNum;
        
        // Country code as text, separate from m_OriginCountryCode.
        private string m_RBOriginCountryCode;
        
        // Quantity typed as SupplementaryQuantityType_189. m_QuantityFact keeps a plain string,
        // and the two are not synchronised.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_QuantityFact__1;
        
        // String array, as opposed to the single string in m_OilField. It is null by default.
        private string[] m_OilField__5_10_0;
        
        // Array of ESADContractDetailsType_155. It is independent of the single string in
        // m_TNVEDContract.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADContractDetailsType_155[] m_ForeignTradeContractDetails;
        
        // Array whose element type comes from RUDeclCommonAggregateTypesCust, not from
        // CUESADCommonAggregateTypesCust like m_ESADout_CUPresentedDocument.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.CUPresentedDocumentsType_75[] m_ESADout_CUPresentedDocument__1;
        
        // Customs conditions typed from RUDeclCommonAggregateTypesCust. It is the third of the
        // three separate customs-conditions fields.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.ProcessingGoodsDeclarationType_137 m_ESADout_CUCustomsConditions__2;
        
        // Array of ESADContainerType_198, alongside the single reference in m_ESADContainer.
        private urn.alnonex.CUESADCommonAggregateTypesCust.ESADContainerType_198[] m_ESADContainer__5_14_0;
        
        // Currency code as text, separate from m_CurrencyCode.
        private string m_InvoicedCurrencyCode;
        
        // Kept as a string, so this class performs no multiplication by m_InvoicedCurrencyRate and
        // no rounding.
        private string m_InvoicedCurrencyQuantity;
        
        // A rate held as text. Any conversion using it must parse it first, and null is the
        // default.
        private string m_InvoicedCurrencyRate;
        
        // Amount as text. It is not computed here from m_StatisticalCost or any other field.
        private string m_TotalStatisticValueAmount;
        
        // Mass held in SupplementaryQuantityType_189 rather than in a plain string like
        // m_GrossWeightQuantity. It is null until assigned.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_TotalGrossMassMeasure;
        
        // Same type as m_TotalGrossMassMeasure. Nothing here checks one against the other.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_TotalNetMassMeasure;
        
        // Single InvestmentGoodsIdDetailsType_223 reference, null by default.
        private urn.alnonex.CUESADCommonAggregateTypesCust.InvestmentGoodsIdDetailsType_223 m_InvestmentGoodsIdDetails;
        
        // Country held as a CountryDetailsType_11 object, unlike the string country code fields.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CountryDetailsType_11 m_PrefOriginCountry;
        
        // Single string, null until set.
        private string m_LicenseGoodsKindCode;
        
        // Single DTIdentificationMeansDetailsType_144 reference. Like every other reference field,
        // it is null on a new instance.
        private urn.alnonex.CUESADCommonAggregateTypesCust.DTIdentificationMeansDetailsType_144 m_DTIdentificationMeansDetails;
        
        
        
        
        

        /// <summary>
        /// Порядковый номер декларируемого  товара / номер товара по списку/ номер корректируемого товара. 
        ///Гр.32
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер декларируемого  товара / номер товара по списку/ номер корректиру" +
            "емого товара.  Гр.32")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.0.10", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.0.11", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.0.12", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.0.13", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.0.14", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.0.15", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.0.16", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.0.5", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.0.6", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.0.7", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.0.8", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.0.9", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.1.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.11.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.12.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.13.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.13.1", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.13.2", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.13.3", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.13.4", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.14.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.14.2", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.14.3", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.14.5", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.15.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.16.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.17.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.18.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.19.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.20.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.21.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.22.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.23.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.24.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.25.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.26.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.4.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.4.1", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.4.2", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.4.3", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.6.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.6.1", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.8.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.9.0", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        [AlbModel.AlbProperty(CSharpName = "GoodsNumeric", DefaultXmlTagName = "GoodsNumeric", DefaultXPathExpression = "GoodsNumeric", SchemaVersion = "5.9.1", SchemaNamespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", SchemaName = "catESAD_cu", IsNillable = false, MinOccurs = 1, MaxOccurs = 1, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, ElementTypeName = "Decimal")]
        public string GoodsNumeric
        {
            // Returns the stored text as is. The AlbProperty entries mark this element as required
            // exactly once (MinOccurs 1, MaxOccurs 1), not nillable, and of type Decimal, with at
            // most 3 total digits and a minimum of 0. For example, 999 and 12.5 fit, while 1000
            // does not. A null result therefore means this required element has not been set.
            get
            {
                // Returns the same string reference last assigned, with no copy, trimming or
                // conversion.
                return this.m_GoodsNumeric;
            }
            // Accepts any string, including null, an empty string, or text with more than three
            // digits. The facet attributes are metadata, and the setter applies none of them.
            set
            {
                // Plain assignment with no change notification, so other code sees the new value
                // only by reading the property again.
                this.m_GoodsNumeric = value;
            }
        }
    }
}
