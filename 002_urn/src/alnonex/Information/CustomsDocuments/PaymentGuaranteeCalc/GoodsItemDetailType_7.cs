/*
 * Stores the data of one goods entry as a plain object. Each private field is reached only through
 * a property whose get returns the field and whose set assigns it, with no check, conversion or
 * copy in between. Attributes on the class and on each property record, for each schema version
 * from 5.13.0 to 5.26.0, a namespace URI, an element name, an integer argument and a type tag.
 * Facet and DataAnnotations attributes add digit, length and pattern limits, but the accessors
 * never apply them. Masses, ordinals and the customs value are kept as strings, although their
 * attributes tag them Decimal. The element names CustomsCheckCodeDetails, PresentedDocDetails and
 * GoodsItemPaymentDetails are each backed by two or three properties of different types whose
 * version lists do not overlap, so a caller filling this object for one version must use the
 * member whose attributes list that version.
 */
namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc {
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.CUESADCommonAggregateTypesCust;
    using urn.alnonex.RUDeclCommonAggregateTypesCust;
    
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    [WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", null)]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", null)]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", null)]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", null)]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", null)]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", null)]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", null)]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", null)]
    public class GoodsItemDetailType_7 : LorvaVelBase {
        
        // Backs GoodsNumeric. The value stays text even though every attribute on the property
        // tags it Decimal, so leading zeros, spaces or a separator are kept exactly as assigned.
        // Its attributes use the RUScat_ru prefix and the RUSCommonAggregateTypes namespace rather
        // than the document's own pgc namespace. They map several versions onto one URI: 5.13.0 to
        // 5.13.2 point at the 5.13.0 namespace, 5.16.0 to 5.19.0 at 5.16.0, and 5.24.0 to 5.26.0
        // at 5.24.0. Because the class is marked Serializable, runtime serialization records this
        // private field by name, so renaming it changes that form.
        private string m_GoodsNumeric;
        
        // Backs GoodsTNVEDCode. This is the only value here limited by a DataAnnotations pattern
        // rather than Welvavio facets. Its attributes tag it String, give it the integer argument
        // 2, and follow the same RUScat_ru namespace mapping as GoodsNumeric, so for version
        // 5.23.0 it points at the 5.22.0 common-types URI.
        private string m_GoodsTNVEDCode;
        
        // One goods description can span several strings, hence the array. The length limits on
        // the property come from Welvavio attributes, not DataAnnotations.
        private string[] m_GoodsDescription;
        
        // Backs the gross mass, stored as text. All 21 listed versions tag it Decimal with the
        // integer argument 4 in the RUScat_ru namespace. Its facets match those of the net mass
        // field exactly, so changing the limits on one leaves the two out of step unless the other
        // is changed too. Nothing in this class relates the two masses.
        private string m_UnifiedGrossMassMeasure;
        
        // Backs the net mass, with the integer argument 5 and the same RUScat_ru namespace mapping
        // as the gross mass. No code here compares it with the gross mass, derives one from the
        // other, or requires either to be set.
        private string m_UnifiedNetMassMeasure;
        
        // Backs the supplementary quantities as an array of SupplementaryQuantityType_189.
        // AddGoodsMeasureDetails uses the same element type but sits in the pgc namespace with the
        // integer argument 11, while this member is in the RUScat_ru namespace with 6. Its
        // attributes pass a null type tag, as they do for every complex-typed member here, and the
        // property declares no facet limiting how many elements the array may hold.
        private SupplementaryQuantityType_189[] m_GoodsMeasureDetails;
        
        // Backs PageOrdinal, the first member whose attributes use the pgc prefix and the
        // document's own namespace. From here on, each member's version-to-namespace mapping is
        // the same as the class-level attributes. For example, 5.13.2 and 5.17.0 get their own
        // URIs here, whereas the RUScat_ru members above map them to 5.13.0 and 5.16.0.
        private string m_PageOrdinal;
        
        // Backs the ordinal of this item in a declaration, tagged Decimal with the integer
        // argument 8. It is independent of GoodsNumeric and ListItemOrdinal, and no code here
        // keeps the three consistent with each other.
        private string m_DTConsignmentItemOrdinal;
        
        // Backs ListItemOrdinal, with the integer argument 9, a Decimal tag, and the same
        // non-negative, three-digit facets as the other ordinals. Like the other pgc members up to
        // GoodsItemGuaranteeDetails, apart from the version-split ones, it is listed for all 21
        // versions from 5.13.0 to 5.26.0.
        private string m_ListItemOrdinal;
        
        // Backs a classification code whose length limit comes from the DataAnnotations
        // StringLengthAttribute with a maximum of 1, not from a Welvavio facet. Its attributes tag
        // it String with the integer argument 10 in the pgc namespace.
        private string m_GoodsClassificationCode;
        
        // Backs a second array of SupplementaryQuantityType_189 alongside GoodsMeasureDetails. The
        // element type is the same, but the prefix is pgc, the namespace is the document's own,
        // and the integer argument is 11 instead of 6, so the two arrays are not interchangeable
        // as far as the attributes go.
        private SupplementaryQuantityType_189[] m_AddGoodsMeasureDetails;
        
        // Backs an array of GoodsGroupDescriptionType_182, with the integer argument 12 in the pgc
        // namespace. GoodsDescription holds plain strings with length facets; this array holds
        // structured elements, and no facet sits on this property.
        private GoodsGroupDescriptionType_182[] m_GoodsGroupDescription;
        
        // Backs an array of DTAutomobileDetailsType_132, with the integer argument 13, listed for
        // every version from 5.13.0 to 5.26.0. For 5.19.0 it points at the 5.18.0 pgc namespace,
        // and for 5.25.0 and 5.26.0 at the 5.24.0 one.
        private DTAutomobileDetailsType_132[] m_DTAutomobileDetails;
        
        // Backs a single CargoPackagePalletDetailsType_180 rather than an array, with the integer
        // argument 14. Holding one reference means this object carries at most one such block, and
        // a second one can only replace the first.
        private CargoPackagePalletDetailsType_180 m_CargoPackagePalletDetails;
        
        // Backs a single PipelineGoodsDetailsType_51, with the integer argument 15 in the pgc
        // namespace. Nothing here makes it depend on, or exclude, the electric power block or the
        // cargo block; all three can be set together.
        private PipelineGoodsDetailsType_51 m_PipelineGoodsDetails;
        
        // Backs a single ElectricPowerTransferDetailsType_4, with the integer argument 16, listed
        // for all 21 versions. As with the other single-object members, the reference is stored
        // and returned as is, and the attributes pass a null type tag.
        private ElectricPowerTransferDetailsType_4 m_ElectricPowerTransferDetails;
        
        // Backs an array of GoodsSTZType_220, with the integer argument 17. Its property and
        // element type names differ, so code that searches for one name will not find the other.
        private GoodsSTZType_220[] m_WarehousingGoodsItemDetails;
        
        // Backs a single OriginCountryDetailsType_11, with the integer argument 18. Its namespace
        // mapping pairs 5.14.2 with 5.14.0 and 5.14.5 with 5.14.3, the same as the class-level
        // attributes.
        private OriginCountryDetailsType_11 m_OriginCountryDetails;
        
        // Backs a single CUPreferenciiType_155, with the integer argument 19. That type comes from
        // one of the imported common-types namespaces rather than from this one.
        private CUPreferenciiType_155 m_PreferenceDetails;
        
        // Backs the customs value used as the basis for the calculation, stored as text with a
        // Decimal tag and the integer argument 20. Unlike the masses and ordinals, its property
        // declares no minimum facet, so the attributes set no lower bound at all.
        private string m_ReasonCalculationPayment;
        
        // Backs the single-object form of CustomsCheckCodeDetails, with the integer argument 21.
        // Its attributes list only the 17 versions from 5.13.0 to 5.22.0. From 5.23.0 the same
        // element name is backed by the array member CustomsCheckCodeDetails__5_23_0, which has
        // the same element type, so moving data to a later version means wrapping this object in a
        // one-element array.
        private CustomsCheckCodeDetailsType_51 m_CustomsCheckCodeDetails;
        
        // Backs the first of three PresentedDocDetails variants. This one holds
        // PresentedDocDetailsType_233 and its attributes list only 5.13.0 and 5.13.1. The other
        // two variants cover 5.13.2 to 5.22.0 and 5.23.0 to 5.26.0, so for any listed version
        // exactly one of the three carries an attribute.
        private PresentedDocDetailsType_233[] m_PresentedDocDetails;
        
        // Backs GoodsItemPaymentDetails as CalculationType_227, listed only for 5.13.0 and 5.13.1
        // with the integer argument 23. From 5.13.2 onward the element name belongs to
        // GoodsItemPaymentDetails__1, whose element type is CalculationType_199, so data for later
        // versions cannot simply be moved across without converting each element.
        private CalculationType_227[] m_GoodsItemPaymentDetails;
        
        // Backs an array of GoodsItemGuaranteeDetailsType_102, with the integer argument 24, the
        // highest in the class. It is listed for all 21 versions and has no version-split twin,
        // unlike the members numbered 21 to 23.
        private GoodsItemGuaranteeDetailsType_102[] m_GoodsItemGuaranteeDetails;
        
        // Backs the middle PresentedDocDetails variant, an array of
        // SimplePresentedDocDetailsType_186, listed for the 15 versions from 5.13.2 to 5.22.0. It
        // reuses the element name and integer argument 22 of the first variant, although it is
        // declared after the member numbered 24, so reflection order and the integer arguments do
        // not give the same sequence.
        private SimplePresentedDocDetailsType_186[] m_PresentedDocDetails__1;
        
        // Backs GoodsItemPaymentDetails__1, an array of CalculationType_199 that reuses the
        // element name and integer argument 23. Its attributes list the 19 versions from 5.13.2 to
        // 5.26.0, which together with the two versions of the CalculationType_227 member cover
        // every version the class lists.
        private CalculationType_199[] m_GoodsItemPaymentDetails__1;
        
        // Backs the array form of CustomsCheckCodeDetails, with the same element type
        // CustomsCheckCodeDetailsType_51 and the integer argument 21. Its attributes list only
        // 5.23.0 to 5.26.0, the four versions after the single-object member stops.
        private CustomsCheckCodeDetailsType_51[] m_CustomsCheckCodeDetails__5_23_0;
        
        // Backs the last PresentedDocDetails variant, an array of SimplePresentedDocType_52,
        // listed for 5.23.0 to 5.26.0. Its element type differs from both earlier variants, so
        // documents built for 5.22.0 need their elements converted, not just moved, to use this
        // member.
        private SimplePresentedDocType_52[] m_PresentedDocDetails__2;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [WelvavioPropertyAttribute("5.13.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        public string GoodsNumeric {
            // Returns the stored text. No initializer is declared, so the value is null until
            // something assigns it, and callers that parse it must handle null as well as text
            // outside the facets. The facets on the property, minimum 0 and at most three digits
            // in total, allow 0 to 999: "7" and "999" fit, "1000" has four digits, and "-1" is
            // below the minimum.
            get {
                return this.m_GoodsNumeric;
            }
            // Accepts any string. The facet limits and the Decimal tag are metadata only at this
            // point, so assigning "abc" or "1000" succeeds, and any rejection has to happen
            // outside this class. Null is accepted as well and clears the value.
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [WelvavioPropertyAttribute("5.13.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        public string GoodsTNVEDCode {
            // Returns the stored code unchanged. The pattern \d{4,10}, as applied by the
            // DataAnnotations RegularExpressionAttribute, must match the whole value: "8471" and a
            // ten-digit code pass, while "847", an eleven-digit string, or "8471 30" with a space
            // fail. That attribute treats null and the empty string as valid, so an unset code
            // passes validation even though it could never match the pattern.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // Assignment bypasses the pattern; it is only evaluated when DataAnnotations
            // validation is run over this object, so an invalid code stays in the field until
            // then. Keeping the code as a string preserves leading zeros: converting "0101" to a
            // number would give 101, which has three digits and would no longer meet the
            // four-digit minimum.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Описание товара, включая торговое, коммерческое или иное традиционное наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара, включая торговое, коммерческое или иное традиционное наименование това" +
            "ра")]
        [WelvavioPropertyAttribute("5.13.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.1", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.2", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.3", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.4", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.2", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        public string[] GoodsDescription {
            // Returns the array instance itself, not a copy, so replacing one of its strings
            // through the returned reference changes this object's description.
            get {
                return this.m_GoodsDescription;
            }
            // Stores the caller's array by reference. A null array and an array holding null or
            // empty strings are both accepted here, whatever the minimum length of 1 on the
            // property says, because no code in the setter reads those attributes.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
        [WelvavioPropertyAttribute("5.13.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(24)]
        [WelvavioFractionDigitsFacetAttribute(6)]
        public string UnifiedGrossMassMeasure {
            // Returns the text as stored. The facets allow 24 digits in total, at most 6 of them
            // after the separator, with 0 as the lowest value. So "1250.5" fits and "0.000001" is
            // the smallest positive step; "0.0000005" has seven fraction digits and "-3" is below
            // the minimum. With six fraction digits in use, 18 digits remain before the separator.
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            // Keeps whatever string is given, including null, a negative number or one with too
            // many decimals. No rounding happens here, so "12.3456789" is stored with all seven
            // decimals, and the six-digit fraction limit only matters to code that checks the
            // facets.
            set {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Вес товара, нетто
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
        [WelvavioPropertyAttribute("5.13.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(24)]
        [WelvavioFractionDigitsFacetAttribute(6)]
        public string UnifiedNetMassMeasure {
            // Returns the stored text, or null if unset. The same limits as the gross mass apply:
            // 0 upward, 24 total and 6 fraction digits. "980.125" fits, while a value with 20
            // digits before the separator and 5 after totals 25 digits and does not.
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            // Stores the string unchecked. A culture-specific separator such as a comma is kept
            // verbatim, because the Decimal tag on the attributes neither converts nor normalises
            // anything here.
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Количество товара с указанием дополнительной единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [WelvavioPropertyAttribute("5.13.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.1", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.2", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.3", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.4", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.2", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.3", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SupplementaryQuantityType_189[] GoodsMeasureDetails {
            // Returns the array instance itself, so changing one of its elements through the
            // returned reference alters this object's data. Null means no quantities were set, and
            // an empty array is a separate state that this class does not collapse into null.
            get {
                return this.m_GoodsMeasureDetails;
            }
            // Keeps the caller's array by reference, so later changes the caller makes to that
            // array, such as replacing an element, show through here. Passing null removes all
            // quantities, and duplicate or null entries inside the array are stored as given.
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер листа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа")]
        [WelvavioPropertyAttribute("5.13.0", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "pgc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        public string PageOrdinal {
            // Returns the ordinal text. Its facets match those of GoodsNumeric, minimum 0 and
            // three total digits, so "1" to "999" fit, and "0" fits too because the minimum is
            // inclusive.
            get {
                return this.m_PageOrdinal;
            }
            // No range check is made: "1000" or "01a" is stored as readily as "12". Because the
            // ordinal is a string, an ordinal string comparison puts "10" before "9", so callers
            // that sort by it have to parse first.
            set {
                this.m_PageOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в декларации на товары")]
        [WelvavioPropertyAttribute("5.13.0", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "pgc", "DTConsignmentItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        public string DTConsignmentItemOrdinal {
            // Returns the stored text or null. The facets are the same as for the other ordinals:
            // 0 to 999, at most three digits, so "45" fits and "4500" does not.
            get {
                return this.m_DTConsignmentItemOrdinal;
            }
            // Stores the value as given. The facets alone do not require a whole number: "1.5" has
            // two digits, is not below 0, and meets them.
            set {
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в списке (применяется в Республике Казахстан)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        [WelvavioPropertyAttribute("5.13.0", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "pgc", "ListItemOrdinal", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        public string ListItemOrdinal {
            // Returns the stored text, or null when unset. Nothing ties it to
            // DTConsignmentItemOrdinal, so both, either or neither may be set.
            get {
                return this.m_ListItemOrdinal;
            }
            // Assigns without validation or trimming, so " 3" with a leading space is kept exactly
            // as given.
            set {
                this.m_ListItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности классификации товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности классификации товара")]
        [WelvavioPropertyAttribute("5.13.0", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "pgc", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        public string GoodsClassificationCode {
            // Returns the stored code. StringLengthAttribute(1) sets only a maximum and leaves the
            // minimum at 0, so "" and a single character such as "A" pass and "AB" fails. Null
            // also passes, because that attribute treats null as valid.
            get {
                return this.m_GoodsClassificationCode;
            }
            // Does not truncate or reject. A longer string stays in the field until
            // DataAnnotations validation runs, and cutting it down to one character is left to the
            // caller.
            set {
                this.m_GoodsClassificationCode = value;
            }
        }
        
        /// <summary>
        /// Количество товара в единице измерения, отличной от основной и дополнительной
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [WelvavioPropertyAttribute("5.13.0", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.1", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.2", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.3", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.4", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.0", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.2", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.3", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "pgc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SupplementaryQuantityType_189[] AddGoodsMeasureDetails {
            // Returns the live array. Arrays have a fixed length and this property exposes no
            // list, so adding a quantity means building a new array and assigning it through the
            // setter.
            get {
                return this.m_AddGoodsMeasureDetails;
            }
            // Replaces the whole array reference. Assigning the same array instance as
            // GoodsMeasureDetails makes the two properties share elements, and a change made
            // through one then shows in the other.
            set {
                this.m_AddGoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Описание и характеристика товаров / Описание группы товаров одного наименования с
        /// отличающимися от других групп характеристиками
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание и характеристика товаров / Описание группы товаров одного наименования с отличающи" +
            "мися от других групп характеристиками")]
        [WelvavioPropertyAttribute("5.13.0", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.1", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.2", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.3", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.4", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.0", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.2", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.3", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "pgc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsGroupDescriptionType_182[] GoodsGroupDescription {
            // Returns the array held, or null. The elements keep the order the caller supplied;
            // nothing here sorts, renumbers or removes duplicates.
            get {
                return this.m_GoodsGroupDescription;
            }
            // Stores the reference directly. An array with null slots is accepted as is, and the
            // setter does not check the element count.
            set {
                this.m_GoodsGroupDescription = value;
            }
        }
        
        /// <summary>
        /// Сведения об автомобиле
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об автомобиле")]
        [WelvavioPropertyAttribute("5.13.0", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.1", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.2", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.3", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.4", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.0", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.2", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.3", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "pgc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DTAutomobileDetailsType_132[] DTAutomobileDetails {
            // Returns the same array instance each time, so two callers reading this property see,
            // and can alter, the same elements.
            get {
                return this.m_DTAutomobileDetails;
            }
            // Keeps the given array, or null, without copying. Clearing the vehicle data means
            // assigning null or an empty array; the two are different values here, and nothing
            // maps one onto the other.
            set {
                this.m_DTAutomobileDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [WelvavioPropertyAttribute("5.13.0", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.1", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.2", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.3", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.4", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.0", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.2", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.3", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "pgc", "CargoPackagePalletDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CargoPackagePalletDetailsType_180 CargoPackagePalletDetails {
            // Returns the single cargo object, or null. Changes made to the returned object's own
            // properties affect this goods entry, because the reference is shared rather than
            // copied.
            get {
                return this.m_CargoPackagePalletDetails;
            }
            // Stores the given object by reference. Assigning a new one drops the previous block
            // entirely, since only one reference is kept.
            set {
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [WelvavioPropertyAttribute("5.13.0", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.1", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.2", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.3", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.4", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.0", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.2", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.3", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "pgc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PipelineGoodsDetailsType_51 PipelineGoodsDetails {
            // Returns the stored pipeline object, or null when none is assigned. The getter builds
            // no default instance, so callers must check for null before reading its members.
            get {
                return this.m_PipelineGoodsDetails;
            }
            // Stores the object as given. The same instance can be assigned to several goods
            // entries, and a change to it then affects all of them.
            set {
                this.m_PipelineGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о принятой и переданной электроэнергии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о принятой и переданной электроэнергии")]
        [WelvavioPropertyAttribute("5.13.0", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.1", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.2", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.3", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.4", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.0", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.2", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.3", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "pgc", "ElectricPowerTransferDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ElectricPowerTransferDetailsType_4 ElectricPowerTransferDetails {
            // Returns the electric power object held here, or null. Like the other single-object
            // getters, it neither copies nor creates anything.
            get {
                return this.m_ElectricPowerTransferDetails;
            }
            // Assigns the reference without any check, including null, which removes the block
            // from this object.
            set {
                this.m_ElectricPowerTransferDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или
        /// свободного склада и использованном при изготовлении декларируемого товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре, помещенном под таможенную процедуру свободной таможенной зоны или свобо" +
            "дного склада и использованном при изготовлении декларируемого товара")]
        [WelvavioPropertyAttribute("5.13.0", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.1", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.2", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.3", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.4", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.0", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.2", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.3", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "pgc", "WarehousingGoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsSTZType_220[] WarehousingGoodsItemDetails {
            // Returns the stored array of GoodsSTZType_220 elements itself, so element changes
            // made through it are visible to every holder of the reference.
            get {
                return this.m_WarehousingGoodsItemDetails;
            }
            // Takes the array by reference. The element count and entries are not checked, so an
            // empty array, a null array and an array of nulls are all kept as given.
            set {
                this.m_WarehousingGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [WelvavioPropertyAttribute("5.13.0", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.1", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.2", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.3", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.4", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.0", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.2", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.3", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "pgc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public OriginCountryDetailsType_11 OriginCountryDetails {
            // Returns the origin country object, or null when none has been assigned; nothing here
            // falls back to another member's value.
            get {
                return this.m_OriginCountryDetails;
            }
            // Stores the reference as is. Since only one reference is kept, a second assignment
            // replaces the first rather than adding to it.
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о преференциях
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о преференциях")]
        [WelvavioPropertyAttribute("5.13.0", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.1", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.2", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.3", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.4", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.0", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.2", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.3", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "pgc", "PreferenceDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CUPreferenciiType_155 PreferenceDetails {
            // Returns the preference object, or null. The reference is shared, so edits to its
            // members made through the returned value change this entry.
            get {
                return this.m_PreferenceDetails;
            }
            // Assigns the object without copying or validating it.
            set {
                this.m_PreferenceDetails = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость товаров (стоимостная основа для расчета (в рублях))
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость товаров (стоимостная основа для расчета (в рублях))")]
        [WelvavioPropertyAttribute("5.13.0", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "pgc", "ReasonCalculationPayment", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacetAttribute(2)]
        [WelvavioTotalDigitsFacetAttribute(20)]
        public string ReasonCalculationPayment {
            // Returns the stored value text. The facets allow 20 digits with at most 2 after the
            // separator: "154300.75" has 8 digits and fits, "10.005" has three decimals and does
            // not, and with two decimals in use 18 digits remain before the separator. No minimum
            // facet is declared, so a negative text such as "-5" is not excluded by these
            // attributes.
            get {
                return this.m_ReasonCalculationPayment;
            }
            // Stores the string without rounding, so "99.999" keeps all three decimals. Any
            // rounding to the two fraction digits the facet allows has to be done by the caller
            // before assigning.
            set {
                this.m_ReasonCalculationPayment = value;
            }
        }
        
        /// <summary>
        /// Цифровое кодовое обозначение проверки таможенных, иных документов и (или) сведений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение проверки таможенных, иных документов и (или) сведений")]
        [WelvavioPropertyAttribute("5.13.0", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.1", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.2", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.3", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.4", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.0", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.2", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.3", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsCheckCodeDetailsType_51 CustomsCheckCodeDetails {
            // Returns the single check-code object, or null. For versions 5.23.0 to 5.26.0 this
            // member has no attribute entry, so for those versions the data belongs in the array
            // member instead.
            get {
                return this.m_CustomsCheckCodeDetails;
            }
            // Assigns the object by reference. Setting this member and the array member at the
            // same time is not prevented; nothing here copies data between them or makes them
            // agree.
            set {
                this.m_CustomsCheckCodeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе и (или) источнике информации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе и (или) источнике информации")]
        [WelvavioPropertyAttribute("5.13.0", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.1", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PresentedDocDetailsType_233[] PresentedDocDetails {
            // Returns the CalculationType_233-typed array, or null. Its attributes cover only
            // 5.13.0 and 5.13.1, so for later versions the matching data lives in the __1 or __2
            // variant rather than here.
            get {
                return this.m_PresentedDocDetails;
            }
            // Stores the array by reference. Nothing clears the other PresentedDocDetails variants
            // when this one is set, so several variants can hold data at once, and choosing the
            // one that fits the target version is left to the caller.
            set {
                this.m_PresentedDocDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об исчислении таможенного и иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенного и иного платежа")]
        [WelvavioPropertyAttribute("5.13.0", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.1", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CalculationType_227[] GoodsItemPaymentDetails {
            // Returns the array of CalculationType_227, or null. Its attributes list only 5.13.0
            // and 5.13.1.
            get {
                return this.m_GoodsItemPaymentDetails;
            }
            // Stores the given array without copying it. Setting it does not touch
            // GoodsItemPaymentDetails__1, and the two members are never reconciled here.
            set {
                this.m_GoodsItemPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о размере обеспечения в отношении товара по виду таможенного и иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о размере обеспечения в отношении товара по виду таможенного и иного платежа")]
        [WelvavioPropertyAttribute("5.13.0", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.1", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.2", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.3", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.4", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.0", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.2", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.3", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "pgc", "GoodsItemGuaranteeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsItemGuaranteeDetailsType_102[] GoodsItemGuaranteeDetails {
            // Returns the guarantee array itself. Element changes made through the returned
            // reference are visible to every other holder of the same array.
            get {
                return this.m_GoodsItemGuaranteeDetails;
            }
            // Keeps the caller's array as given. Null, an empty array and duplicate entries are
            // all accepted, because nothing here checks them.
            set {
                this.m_GoodsItemGuaranteeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе и (или) источнике информации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе и (или) источнике информации")]
        [WelvavioPropertyAttribute("5.13.2", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.3", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.4", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.0", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.2", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.3", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SimplePresentedDocDetailsType_186[] PresentedDocDetails__1 {
            // Returns the SimplePresentedDocDetailsType_186 array, or null. Its attribute entries
            // start at 5.13.2 and stop at 5.22.0, so for 5.23.0 and later it has no entry.
            get {
                return this.m_PresentedDocDetails__1;
            }
            // Stores the array by reference. Assigning it does not copy data into
            // PresentedDocDetails__2 or from PresentedDocDetails; each variant holds only what was
            // assigned to it directly.
            set {
                this.m_PresentedDocDetails__1 = value;
            }
        }
        
        /// <summary>
        /// Сведения об исчислении таможенного и иного платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенного и иного платежа")]
        [WelvavioPropertyAttribute("5.13.2", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.3", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.13.4", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.0", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.2", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.3", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "pgc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CalculationType_199[] GoodsItemPaymentDetails__1 {
            // Returns the CalculationType_199 array, or null. This is the payment member whose
            // attributes list every version from 5.13.2 to 5.26.0.
            get {
                return this.m_GoodsItemPaymentDetails__1;
            }
            // Keeps the given array unchanged and uncopied. The first two versions use the
            // CalculationType_227 member instead, so data set only here has no attribute entry for
            // 5.13.0 or 5.13.1.
            set {
                this.m_GoodsItemPaymentDetails__1 = value;
            }
        }
        
        /// <summary>
        /// Цифровое кодовое обозначение проверки таможенных, иных документов и (или) сведений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение проверки таможенных, иных документов и (или) сведений")]
        [WelvavioPropertyAttribute("5.23.0", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "pgc", "CustomsCheckCodeDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsCheckCodeDetailsType_51[] CustomsCheckCodeDetails__5_23_0 {
            // Returns the check-code array, or null. Each element has the type the single-object
            // member uses, so an element taken from here can be assigned there unchanged, and the
            // reverse takes a one-element array.
            get {
                return this.m_CustomsCheckCodeDetails__5_23_0;
            }
            // Stores the array by reference. Setting it leaves CustomsCheckCodeDetails as it was,
            // so a caller switching an object between versions 5.22.0 and 5.23.0 must move the
            // data between the two members itself.
            set {
                this.m_CustomsCheckCodeDetails__5_23_0 = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе и (или) источнике информации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе и (или) источнике информации")]
        [WelvavioPropertyAttribute("5.23.0", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "pgc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SimplePresentedDocType_52[] PresentedDocDetails__2 {
            // Returns the SimplePresentedDocType_52 array, or null. Its attributes cover only
            // 5.23.0 to 5.26.0, the versions after PresentedDocDetails__1 stops.
            get {
                return this.m_PresentedDocDetails__2;
            }
            // Keeps the given array by reference, without converting or copying. Elements from the
            // earlier PresentedDocDetails variants have other types and cannot be placed in this
            // array unless they are converted first.
            set {
                this.m_PresentedDocDetails__2 = value;
            }
        }
    }
}
