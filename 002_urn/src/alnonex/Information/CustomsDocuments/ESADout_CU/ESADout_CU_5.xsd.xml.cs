/*
 * Holds the data of one declaration record as plain storage: private fields hold text values,
 * nested records and arrays, and the OriginCountryName property reads and writes one of those
 * fields with nothing beyond the assignment. The attributes on the class pair a format version
 * string with a namespace URI, and many versions share one namespace. For example, versions 5.0.8
 * through 5.0.16 all name the 5.0.7 namespace, while 5.0.5 names 5.0.3, so one type serves a whole
 * range of versions unchanged. Members do not call each other and need no call order. Every string
 * and array field stays null until a caller assigns it.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    /// <summary>
    /// Сведения о товарной партии.
    /// </summary>
    [global::AlbModel.AlbClass("5.0.10", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [global::AlbModel.AlbClass("5.0.11", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [global::AlbModel.AlbClass("5.0.12", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [global::AlbModel.AlbClass("5.0.13", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [global::AlbModel.AlbClass("5.0.14", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [global::AlbModel.AlbClass("5.0.15", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [global::AlbModel.AlbClass("5.0.16", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [global::AlbModel.AlbClass("5.0.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", null)]
    [global::AlbModel.AlbClass("5.0.6", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", null)]
    [global::AlbModel.AlbClass("5.0.7", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [global::AlbModel.AlbClass("5.0.8", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [global::AlbModel.AlbClass("5.0.9", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [global::AlbModel.AlbClass("5.1.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", null)]
    [global::AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", null)]
    [global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [global::AlbModel.AlbClass("5.4.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [global::AlbModel.AlbClass("5.4.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [global::AlbModel.AlbClass("5.4.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [global::AlbModel.AlbClass("5.4.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [global::AlbModel.AlbClass("5.6.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [global::AlbModel.AlbClass("5.6.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [global::AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    [global::AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    public partial class ESADout_CUGoodsShipmentType_240
    {

        // Backing text for OriginCountryName. Its attributes limit the length to 1 to 40
        // characters and map each version to a namespace from CUESADCommonAggregateTypesCust, not
        // this class's namespace. Those mappings need not line up with the class attribute for the
        // same version. For example, 5.23.0 maps this element to the 5.22.0 namespace, while the
        // class attribute maps 5.23.0 to the 5.23.0 namespace.
        private string m_OriginCountryName;




        // Package total is kept as text, not a number, so it is held exactly as given with no
        // parsing or rounding. A caller that needs arithmetic must parse it and handle null or
        // non-numeric text itself.
        private string m_TotalPackageNumber;

        // Also text, and separate from the package total. Like every string field here it starts
        // as null, which readers should treat as absent rather than as zero.
        private string m_TotalSheetNumber;

        // Cost total stored as text, so no culture-specific number formatting is applied on the
        // way in. No code links it to m_TotalCustomsValueAmount, so the two values can hold
        // different figures.
        private string m_TotalCustCost;

        // Paired with m_TotalCustCost by name only. Nothing here checks or updates one when the
        // other changes, so a cost can be stored without a currency or the reverse.
        private string m_CustCostCurrencyCode;

        // Consignor record, held in a field separate from m_ESADout_CUConsignor__1, which carries
        // a name with the same base but a type from another namespace. Writing either field leaves
        // the other at its previous value.
        private ESADout_CUConsignorType_59 m_ESADout_CUConsignor;

        // Consignee record. Like the consignor, it has a parallel field, m_ESADout_CUConsignee__1,
        // with a different type, and the two are stored independently.
        private ESADout_CUConsigneeType_171 m_ESADout_CUConsignee;

        // Stored apart from the declarant and filler fields. No ordering or dependency links these
        // party fields, so a caller may fill any subset of them.
        private ESADout_CUFinancialAdjustingResponsiblePersonType_105 m_ESADout_CUFinancialAdjustingResponsiblePerson;

        // Declarant record with a parallel m_ESADout_CUDeclarant__1 typed from
        // RUDeclCommonAggregateTypesCust. Setting one field does not clear or copy into the other.
        private ESADout_CUDeclarantType_11 m_ESADout_CUDeclarant;

        private ESADout_CUFilledPersonType_102 m_ESADout_CUFilledPerson;

        private ESADout_CUCarrierType_30 m_ESADout_CUCarrier;

        // Array field: null and an empty array are distinct states. Code that reads it must check
        // for null before taking Length or iterating.
        private ESADout_CUGoodsLocationType_1[] m_ESADout_CUGoodsLocation;

        private ESADout_CUConsigmentType_231 m_ESADout_CUConsigment;

        private ESADout_CUMainContractTermsType_141 m_ESADout_CUMainContractTerms;

        // Goods entries as an array whose length is the number of items held. Index order is
        // whatever the caller assigned, since nothing here sorts, counts or removes duplicates.
        private ESADout_CUGoodsType_177[] m_ESADout_CUGoods;

        private ESADout_CUPaymentsType_42 m_ESADout_CUPayments;

        // One of three guarantee arrays, alongside m_TDGuarantee and m_TDGuarantee__1, each with
        // its own element type. A guarantee stored in one array does not appear in the others.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUGuaranteeType_180[] m_Guarantee;

        // Guarantee array typed from CUESADCommonAggregateTypesCust. It is separate from
        // m_TDGuarantee__1, which has the same base name but a type from
        // RUDeclCommonAggregateTypesCust.
        private urn.alnonex.CUESADCommonAggregateTypesCust.TDGuaranteeType_66[] m_TDGuarantee;

        // Country of origin as a code, held apart from the name in m_OriginCountryName. No code
        // keeps the code and the name consistent with each other.
        private string m_OriginCountryCode;

        // A second origin-country code, independent of m_OriginCountryCode. Both, one or neither
        // may be set, and readers must not assume one implies the other.
        private string m_RBOriginCountryCode;

        // Alternative consignor field typed from RUDeclCommonAggregateTypesCust. It shares only
        // the base of its name with m_ESADout_CUConsignor; the two hold unrelated objects and
        // differ in type.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 m_ESADout_CUConsignor__1;

        // Alternative consignee field of the same shared type as m_ESADout_CUConsignor__1. One
        // type serves both, but the fields are separate, so filling one leaves the other null.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 m_ESADout_CUConsignee__1;

        // Alternative declarant field from RUDeclCommonAggregateTypesCust, stored separately from
        // m_ESADout_CUDeclarant, which has a different type.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 m_ESADout_CUDeclarant__1;

        // Third guarantee array. Like the other arrays it starts as null, so null and an empty
        // array stay distinguishable to readers.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.TDGuaranteeType_217[] m_TDGuarantee__1;

        // Customs value total as text, kept apart from m_TotalCustCost and its currency. Nothing
        // here derives one total from the other.
        private string m_TotalCustomsValueAmount;

        /// <summary>
        /// Страна происхождения товара. Краткое название страны в
        /// соответствии с Классификатором стран мира / РАЗНЫЕ/ НЕИЗВЕСТНА/ ЕВРОСОЮЗ
        /// </summary>
        [global::AlbModel.AlbProperty("5.0.10", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.11", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.12", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.13", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.14", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.15", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.16", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.5", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.6", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.7", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.8", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.9", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.1.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.11.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.4.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.4.1", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.4.2", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.4.3", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.6.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.6.1", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(40)]
        [global::System.ComponentModel.DescriptionAttribute("Страна происхождения товара. Краткое название страны в соответствии с Класси" +
            "фикатором стран мира / РАЗНЫЕ/ НЕИЗВЕСТНА/ ЕВРОСОЮЗ")]
        public string OriginCountryName
        {
            // The getter returns the stored field directly and substitutes no default, so it
            // yields null until the setter has run.
            get
            {
                return this.m_OriginCountryName;
            }
            // The setter has no side effects: it raises no change notice and touches no other
            // field. Assigning OriginCountryName therefore never alters m_OriginCountryCode or
            // m_RBOriginCountryCode.
            set
            {
                // Stores the value as is, including null, an empty string or text longer than 40
                // characters. The length limits of 1 and 40 appear only as attributes on the
                // property; this line does not check them.
                this.m_OriginCountryName = value;
            }
        }
    }
}
