/*
 * Holds the goods-shipment block of a goods declaration correction as a mutable data object
 * derived from AlbModelBase. Each property reads or writes one private field and nothing else, so
 * no call order is needed and fields hold null until something assigns them. Everything that
 * varies is carried by attributes. For each of 26 version strings, 5.8.0 through 5.26.0, AlbClass
 * gives the class a namespace URN: it moves from the KDTout family to KDTout_CU at 5.20.0, and
 * several versions reuse an earlier URN, such as 5.13.0 to 5.13.3 pointing at 5.12.0. Each
 * AlbProperty ties a property, for one version, to an element name, a namespace and an ordinal
 * that runs 1, 2, 3 through that version's properties. Three element names, KTDoutConsignor,
 * KTDoutConsignee and KTDoutDeclarant, belong to one property up to 5.13.4 and to a differently
 * typed __1 property from 5.14.0.
 */
using System;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;


namespace urn.alnonex.Information.CustomsDocuments.KDTout
{
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [Serializable()]
    [Description("Сведения о товарной партии")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    public class KDTGoodsShipmentType_233
        : AlbModelBase
    {
        
        // Backing store for OriginCountryName and the only place the value lives, since the
        // property adds no caching or conversion; it has no initializer, so it reads as null until
        // assigned.
        private string m_OriginCountryName;
        
        // Stored as text although its attributes give the type name Decimal, so the class keeps
        // exactly the string assigned: "007" stays "007" rather than becoming 7, and nothing here
        // parses it.
        private string m_SpecificationNumber;
        
        // Sheet count of the specifications, kept as text; because it is never parsed here, "3"
        // and "03" remain distinct values.
        private string m_SpecificationListNumber;
        
        // Item-name total as text. A separate field, m_KTDoutTotalGoodsNumber, holds another
        // total; the two are independent, and setting one leaves the other unchanged.
        private string m_TotalGoodsNumber;
        
        // Package count as text, limited by its facets to eight whole digits; null means no value
        // has been assigned yet.
        private string m_TotalPackageNumber;
        
        // Sheet count as text. It shares the three-digit limit of the goods total and, like it,
        // has no fraction-digits facet.
        private string m_TotalSheetNumber;
        
        // Total customs value as text with up to two decimals. It is separate from
        // m_TotalCustomsValueAmount and m_PreviousTotalCustomsAmount, and this class never derives
        // any of the three from another.
        private string m_TotalCustCost;
        
        // Currency code for the customs value, at most three characters. The class does not tie it
        // to m_TotalCustCost, so either may be set without the other.
        private string m_CustCostCurrencyCode;
        
        // Earlier total customs value, as text; nothing in this class compares it with
        // m_TotalCustCost or copies between them.
        private string m_PreviousTotalCustomsAmount;
        
        // Consignor in the KDTConsignorType_83 form, mapped only for versions up to 5.13.4; from
        // 5.14.0 the same element name is carried by m_KTDoutConsignor__1 instead.
        private KDTConsignorType_83 m_KTDoutConsignor;
        
        // Consignee in the older form, mapped for the ten versions 5.8.0 to 5.13.4; its
        // counterpart for later versions is m_KTDoutConsignee__1.
        private KDTConsigneeType_195 m_KTDoutConsignee;
        
        // Person responsible for financial settlement. Unlike the consignor, consignee and
        // declarant fields, it keeps a single type across all 26 versions.
        private KDTFinancialAdjustingResponsiblePersonType_69 m_KTDoutFinancialAdjustingResponsiblePerson;
        
        // Declarant in the KDTDeclarantType_99 form, used up to 5.13.4; m_KTDoutDeclarant__1 takes
        // over the same element name from 5.14.0.
        private KDTDeclarantType_99 m_KTDoutDeclarant;
        
        // Array of goods-location entries, stored as given. Null, an empty array and a filled
        // array are three distinct states of this field.
        private KDTGoodsLocationType_24[] m_KDTGoodsLocation;
        
        // Transport details for the shipment, held as a single object rather than an array.
        private KDTConsigmentType_247 m_KTDoutConsigment;
        
        // Main contract terms as a single reference; it stays null until set.
        private KDToutMainContractTermsType_77 m_KDToutMainContractTerms;
        
        // Array of goods items held by reference. Element changes made through any other holder of
        // the same array show up here too.
        private KDToutGoodsType_169[] m_KDToutGoods;
        
        // Payments block. Its type name begins KTDout while the property and element are named
        // KDToutPayments, so search for both spellings when tracing it.
        private KTDoutPaymentsType_194 m_KDToutPayments;
        
        // Array of guarantees whose element type comes from the CUESADCommonAggregateTypesCust
        // namespace rather than this one.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUGuaranteeType_180[] m_Guarantee;
        
        // Two-character origin country code, mapped only from 5.14.0; older versions carry only
        // the name held in m_OriginCountryName.
        private string m_OriginCountryCode;
        
        // Code of up to three characters, mapped only from 5.14.0; its accessors omit the this.
        // prefix, which makes no difference to behaviour.
        private string m_RBOriginCountryCode;
        
        // Newer consignor form, GoodsShipmentSubjectDetailsType_255, the same type as
        // m_KTDoutConsignee__1.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 m_KTDoutConsignor__1;
        
        // Newer consignee form. Its type matches the consignor field above, so one instance
        // assigned to both properties would be shared by the two.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 m_KTDoutConsignee__1;
        
        // Newer declarant form, SOLNOLIADeclarantDetailsType_7, mapped from 5.14.0.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 m_KTDoutDeclarant__1;
        
        // Second customs value amount, mapped only from 5.14.3, where it is placed directly after
        // TotalCustCost.
        private string m_TotalCustomsValueAmount;
        
        // Item total for the correction, mapped only from 5.14.3 and kept apart from
        // m_TotalGoodsNumber.
        private string m_KTDoutTotalGoodsNumber;

        // Mapped in all 26 versions, each time as element OriginCountryName with prefix
        // catESAD_cu, type name String and ordinal 1, so it comes first in every version. Its
        // namespace follows the CUESADCommonAggregateTypesCust schedule, not the class's: for
        // 5.13.4 the class points at KDTout:5.13.4, while this element points at 5.12.0.
        // AlbMinLength(1) and AlbMaxLength(40) bound the text to 1 to 40 characters. An empty
        // string falls below that range and a 41-character name above it.
        [Description("Страна происхождения товара. Краткое название страны в соответствии с классификатором стран мира / РАЗНЫЕ/ НЕИЗВЕСТНА/ ЕВРОСОЮЗ")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.11.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catESAD_cu", "OriginCountryName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryName
        {
            // The field has no initializer, so unless something assigns it this returns null;
            // callers that format the name need to allow for that.
            get
            {
                return this.m_OriginCountryName;
            }
            // Accepts any string, including an empty one or one longer than 40 characters; the
            // length attributes are not consulted on assignment.
            set
            {
                this.m_OriginCountryName = value;
            }
        }

        // Ordinal 2 up to 5.13.4 and 4 from 5.14.0, because OriginCountryCode and
        // RBOriginCountryCode take ordinals 2 and 3 in those versions. The Decimal type name sits
        // on a string property, so the facets describe the text. Read as XML Schema totalDigits 5,
        // fractionDigits 0 and minInclusive 0, they admit whole numbers from 0 to 99999. For
        // example, "120" fits, while "100000" (six digits), "1.5" (a fraction) and "-1" (below
        // zero) do not.
        [Description("Общее количество представленных спецификаций")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catESAD_cu", "SpecificationNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SpecificationNumber
        {
            // Returns the stored text unchanged. A caller that needs a number has to parse it and
            // must also handle null.
            get
            {
                return this.m_SpecificationNumber;
            }
            // No parsing or digit check happens on assignment, so "abc" is stored just as "12"
            // would be.
            set
            {
                this.m_SpecificationNumber = value;
            }
        }

        // Same facets as SpecificationNumber, whole numbers 0 to 99999, and its ordinal moves in
        // step: 3 before 5.14.0 and 5 after, so the two stay adjacent in every version. Worked
        // case for 5.14.3: OriginCountryName 1, OriginCountryCode 2, RBOriginCountryCode 3,
        // SpecificationNumber 4, then this property at 5.
        [Description("Общее количество листов представленных спецификаций")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catESAD_cu", "SpecificationListNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SpecificationListNumber
        {
            // Plain read of the backing field, with no fallback to a computed sheet count.
            get
            {
                return this.m_SpecificationListNumber;
            }
            // Stores the given text as is; a value such as "123456" that breaks the five-digit
            // facet is still kept.
            set
            {
                this.m_SpecificationListNumber = value;
            }
        }

        // Ordinal 4, then 6 from 5.14.0. The facets allow at most three digits and nothing below
        // zero, so "0" to "999" fit and "1000" does not. Unlike SpecificationNumber, no
        // fraction-digits facet is attached, so these attributes alone do not rule out "12.5".
        // This is a different element from KTDoutTotalGoodsNumber, which uses the KDTout prefix
        // and exists only from 5.14.3.
        [Description("Всего наименований товаров")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.11.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catESAD_cu", "TotalGoodsNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalGoodsNumber
        {
            // Returns the catESAD_cu item total. It is not synchronised with
            // KTDoutTotalGoodsNumber, so the two can disagree.
            get
            {
                return this.m_TotalGoodsNumber;
            }
            // Assigning here leaves KTDoutTotalGoodsNumber untouched, and the count is not checked
            // against the length of KDToutGoods.
            set
            {
                this.m_TotalGoodsNumber = value;
            }
        }

        // Ordinal 5, then 7 from 5.14.0. Eight total digits, no fraction and a minimum of 0 give
        // the range 0 to 99999999, the widest of the count fields here. "250" fits; "123456789"
        // has nine digits and does not.
        [Description("Общее количество грузовых мест")]
        [AlbTotalDigitsFacet(8)]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catESAD_cu", "TotalPackageNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalPackageNumber
        {
            // Returns the package count as stored text, or null if none was set.
            get
            {
                return this.m_TotalPackageNumber;
            }
            // No conversion on assignment, so leading zeros or surrounding spaces are kept as
            // given.
            set
            {
                this.m_TotalPackageNumber = value;
            }
        }

        // Ordinal 6, then 8 from 5.14.0, always directly before TotalCustCost. The three-digit
        // limit with a minimum of 0 mirrors TotalGoodsNumber, so "999" is the largest whole value
        // the facets admit.
        [Description("Количество листов")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.11.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catESAD_cu", "TotalSheetNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalSheetNumber
        {
            // Plain read; the sheet count is not derived from any other property.
            get
            {
                return this.m_TotalSheetNumber;
            }
            // Stores whatever text arrives, so the three-digit facet is not enforced at this
            // point.
            set
            {
                this.m_TotalSheetNumber = value;
            }
        }

        // Ordinal 7, then 9 from 5.14.0; from 5.14.3, TotalCustomsValueAmount takes 10 and pushes
        // the currency code to 11. Two fraction digits within twenty total digits leave up to
        // eighteen digits before the point. "1250000.75" uses nine digits and fits, while "10.125"
        // has three decimals and does not. Unlike the count fields, no minimum facet is attached
        // here, so these attributes set no lower bound on the amount.
        [Description("Сведения о стоимости/общая таможенная стоимость")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty("5.11.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catESAD_cu", "TotalCustCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCustCost
        {
            // Returns the amount as text, so any arithmetic has to parse it first. A culture that
            // uses a comma as its decimal separator would read "1250.50" differently unless the
            // caller parses with the invariant culture.
            get
            {
                return this.m_TotalCustCost;
            }
            // No rounding on assignment: "10.125" is kept with three decimals even though the
            // facet allows two.
            set
            {
                // Overwrites the previous amount outright; PreviousTotalCustomsAmount is a
                // separate property and is not filled from the old value.
                this.m_TotalCustCost = value;
            }
        }

        // StringLength(3) from DataAnnotations sets only a maximum, so null, "" and "USD" pass and
        // "USDT" fails, and only when a validator is run over the object. The ordinal goes 8, then
        // 10 in 5.14.0 and 5.14.2, then 11 from 5.14.3. It is the only scalar catESAD_cu property
        // here whose ordinal shifts twice, because TotalCustomsValueAmount is inserted before it.
        [Description("Буквенный код валюты таможенной стоимости в соответствии с классификатором валют")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [AlbProperty("5.11.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catESAD_cu", "CustCostCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustCostCurrencyCode
        {
            // Returns the code exactly as stored, without case normalisation, so "usd" and "USD"
            // stay different.
            get
            {
                return this.m_CustCostCurrencyCode;
            }
            // Assigning a four-character value succeeds here; the three-character limit applies
            // only when a validator reads the attribute.
            set
            {
                this.m_CustCostCurrencyCode = value;
            }
        }

        // First property with the KDTout prefix. Its namespace follows the class's own AlbClass
        // schedule exactly, including the switch to KDTout_CU at 5.20.0, while the catESAD_cu
        // properties use the CUESADCommonAggregateTypesCust schedule. Ordinal 9, then 11 in 5.14.0
        // and 5.14.2, then 13 from 5.14.3. It has the same two-decimal, twenty-digit limit as
        // TotalCustCost, so "980000.10" fits.
        [Description("Предыдущее значение  общей таможенной стоимости")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty("5.11.0", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "KDTout", "PreviousTotalCustomsAmount", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PreviousTotalCustomsAmount
        {
            // Returns the earlier total as stored; null means it was never provided.
            get
            {
                return this.m_PreviousTotalCustomsAmount;
            }
            // Independent of TotalCustCost; setting either one leaves the other as it was.
            set
            {
                this.m_PreviousTotalCustomsAmount = value;
            }
        }

        // Tagged for ten versions only, 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.13.4, always with
        // ordinal 10. From 5.14.0 the element name KTDoutConsignor belongs to KTDoutConsignor__1.
        // A value set here therefore has no mapping in those versions, and a value set only on
        // KTDoutConsignor__1 has none in the older ones. Complex-typed properties carry no
        // type-name argument, unlike the String and Decimal ones.
        [Description("Сведения об отправителе товаров")]
        [AlbProperty("5.11.0", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        public KDTConsignorType_83 KTDoutConsignor
        {
            // Returns the stored object reference itself, so changes a caller makes to its members
            // change this shipment too.
            get
            {
                return this.m_KTDoutConsignor;
            }
            // Stores the reference without copying; the new-form KTDoutConsignor__1 is not updated
            // or cleared.
            set
            {
                this.m_KTDoutConsignor = value;
            }
        }

        // Mirrors KTDoutConsignor: the same ten versions, ordinal 11, and a successor,
        // KTDoutConsignee__1, that reuses the element name from 5.14.0. This class does not copy
        // between the two, so whoever fills the data must fill the one the chosen version maps.
        [Description("Сведения о получателе товаров")]
        [AlbProperty("5.11.0", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        public KDTConsigneeType_195 KTDoutConsignee
        {
            // Shared reference to the older-form consignee, or null.
            get
            {
                return this.m_KTDoutConsignee;
            }
            // Assigning null clears the consignee for older versions only; KTDoutConsignee__1 is
            // left alone.
            set
            {
                this.m_KTDoutConsignee = value;
            }
        }

        // Present in all 26 versions with one type, so unlike its neighbours it needs no version
        // switch. Its ordinal tracks the insertions before it: 12 up to 5.13.4; 14 in 5.14.0 and
        // 5.14.2, after Consignor__1 at 12 and Consignee__1 at 13; and 16 from 5.14.3, where the
        // consignor and consignee sit at 14 and 15.
        [Description("Лицо ответственное за финансовое урегулирование")]
        [AlbProperty("5.11.0", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "KDTout", "KTDoutFinancialAdjustingResponsiblePerson", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        public KDTFinancialAdjustingResponsiblePersonType_69 KTDoutFinancialAdjustingResponsiblePerson
        {
            // Returns the same instance whatever version is in use, because this property is
            // mapped identically in every one.
            get
            {
                return this.m_KTDoutFinancialAdjustingResponsiblePerson;
            }
            // Plain reference store; null is accepted and leaves the property unset.
            set
            {
                this.m_KTDoutFinancialAdjustingResponsiblePerson = value;
            }
        }

        // The third of the version-split pairs: ordinal 13 in the ten older versions only. From
        // 5.14.0, KTDoutDeclarant__1 owns the element, at 15 and later 17. In old versions the
        // declarant follows the financial person at 12 and 13, and in new ones it still does, at
        // 14 and 15, then 16 and 17.
        [Description("Сведения о декларанте")]
        [AlbProperty("5.11.0", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        public KDTDeclarantType_99 KTDoutDeclarant
        {
            // Returns the older-form declarant. For versions from 5.14.0, read KTDoutDeclarant__1
            // instead.
            get
            {
                return this.m_KTDoutDeclarant;
            }
            // Setting this does not populate KTDoutDeclarant__1, whose type is different.
            set
            {
                this.m_KTDoutDeclarant = value;
            }
        }

        // Array property mapped in all 26 versions, with ordinal 14, then 16 from 5.14.0 and 18
        // from 5.14.3. The attributes state no minimum or maximum count for the array, and nothing
        // in this class distinguishes an empty array from null.
        [Description("Местонахождение товаров. Гр. 30 КДТ")]
        [AlbProperty("5.11.0", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "KDTout", "KDTGoodsLocation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        public KDTGoodsLocationType_24[] KDTGoodsLocation
        {
            // Hands out the stored array itself, not a copy.
            get
            {
                // Because the array is returned by reference, writing an element through the
                // result changes this object's data with no setter call.
                return this.m_KDTGoodsLocation;
            }
            // Replaces the whole array reference; existing holders of the old array keep their own
            // reference to it.
            set
            {
                // No defensive copy is taken, so later edits the caller makes to the array it
                // passed in remain visible here.
                this.m_KDTGoodsLocation = value;
            }
        }

        // A single object mapped in every version, with ordinal 15, then 17, then 19, across the
        // same breaks at 5.14.0 and 5.14.3 that shift every property after the origin and total
        // fields. The element name is a literal string repeated in all 26 attributes, so changing
        // it means editing each one.
        [Description("Сведения о перевозке товаров. Гр. 15, 15а, 17, 17а, 18, 19, 21, 25, 26, 29")]
        [AlbProperty("5.11.0", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "KDTout", "KTDoutConsigment", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        public KDTConsigmentType_247 KTDoutConsigment
        {
            // Returns the stored transport-details object, or null.
            get
            {
                return this.m_KTDoutConsigment;
            }
            // Stores the reference as given; there is no check against the goods-location array.
            set
            {
                this.m_KTDoutConsigment = value;
            }
        }

        // Ordinal 16, then 18, then 20 over the three version groups. Every later property gains
        // two at 5.14.0 and two more at 5.14.3, and that pattern holds here and for the goods,
        // payments and guarantee properties that follow. Example for 5.20.0: ordinal 20, with
        // namespace KDTout_CU:5.20.0.
        [Description("Условия сделки. Гр. 11, 20, 22, 23, 24")]
        [AlbProperty("5.11.0", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "KDTout", "KDToutMainContractTerms", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        public KDToutMainContractTermsType_77 KDToutMainContractTerms
        {
            // Plain read of the contract terms reference.
            get
            {
                return this.m_KDToutMainContractTerms;
            }
            // Plain reference store with no copying; null clears the terms.
            set
            {
                this.m_KDToutMainContractTerms = value;
            }
        }

        // Array of goods items with ordinals 17, 19 and 21. Its attribute has the same shape as
        // those on single-object properties; only the C# array type marks it as repeating.
        [Description("Товарная часть КТД. Гр. 31-47")]
        [AlbProperty("5.11.0", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "KDTout", "KDToutGoods", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        public KDToutGoodsType_169[] KDToutGoods
        {
            // Returns the live array of goods items, so callers that iterate it see later element
            // changes.
            get
            {
                // The count of this array is not compared with TotalGoodsNumber or
                // KTDoutTotalGoodsNumber anywhere in this class.
                return this.m_KDToutGoods;
            }
            // Replaces the goods array in one step; individual items cannot be added through this
            // property.
            set
            {
                // Keeps the caller's array instance, so the caller and this object share it from
                // here on.
                this.m_KDToutGoods = value;
            }
        }

        // Ordinal 18, then 20, then 22. The element name KDToutPayments matches the property
        // rather than the type name KTDoutPaymentsType_194, and the two spellings differ. It is
        // mapped in all versions, with a namespace identical to the class's in each one.
        [Description("Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В")]
        [AlbProperty("5.11.0", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 20, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "KDTout", "KDToutPayments", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        public KTDoutPaymentsType_194 KDToutPayments
        {
            // Returns the payments object reference, or null if none was set.
            get
            {
                return this.m_KDToutPayments;
            }
            // Stores the reference without copying, so later edits made through it by the caller
            // show up here.
            set
            {
                this.m_KDToutPayments = value;
            }
        }

        // Last in every version, with ordinal 19, then 21, then 23, the highest ordinal in the
        // class. Its element type comes from another namespace, yet the attribute places the
        // element under the KDTout namespace with the KDTout prefix.
        [Description("Гарантия")]
        [AlbProperty("5.11.0", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.12.0", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.0", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 21, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.8.0", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.0", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.9.1", "KDTout", "Guarantee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUGuaranteeType_180[] Guarantee
        {
            // Returns the stored guarantee array, not a copy.
            get
            {
                return this.m_Guarantee;
            }
            // Replaces the guarantee array reference as a whole.
            set
            {
                // Any array length is accepted, including zero, and null is stored as given.
                this.m_Guarantee = value;
            }
        }

        // Mapped only from 5.14.0, with ordinal 2 in all 16 of those versions. DataAnnotations'
        // RegularExpression requires the whole value to match, so "DE", "00" and "99" pass, while
        // "de", "D1" and "DEU" fail. A null or empty value counts as valid for that attribute, so
        // an unset code does not trip it.
        [Description("Страна происхождения. Буквенный код страны в соответствии с классификатором стран мира. ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbProperty("5.14.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryCode
        {
            // Returns the code as stored; lower-case input is not upper-cased, so "de" comes back
            // as "de".
            get
            {
                return this.m_OriginCountryCode;
            }
            // The pattern is not applied on assignment, only by a validator that reads the
            // attribute.
            set
            {
                this.m_OriginCountryCode = value;
            }
        }
        
        // Also mapped only from 5.14.0, with ordinal 3, just after OriginCountryCode.
        // StringLength(3) caps it at three characters with no lower bound, so "" and null both
        // pass. Its namespace in each version matches OriginCountryCode's; for example, 5.18.0 and
        // 5.19.0 both use 5.17.0.
        [Description("Код административно-территориального деления страны происхождения в соответствии с классификатором административно-территориального деления стран, применяемым в Республике Беларусь")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [AlbProperty("5.14.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catESAD_cu", "RBOriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RBOriginCountryCode
        {
            // Reads the field directly; the missing this. prefix has no effect.
            get
            {
                // Returns null if never assigned, since the field has no initializer.
                return m_RBOriginCountryCode;
            }
            // Stores the value unchecked; a four-character string is kept despite the length
            // attribute.
            set
            {
                m_RBOriginCountryCode = value;
            }
        }
                
        // New-form consignor for the 16 versions from 5.14.0, under the same element name,
        // KTDoutConsignor, as the older property. Its ordinal is 12 in 5.14.0 and 5.14.2 and 14
        // from 5.14.3, the same two-step move seen on the financial person property. Both
        // consignor properties exist on one object, and this class offers no conversion between
        // KDTConsignorType_83 and GoodsShipmentSubjectDetailsType_255.
        [Description("Сведения об отправителе товаров")]
        [AlbProperty("5.14.0", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "KDTout", "KTDoutConsignor", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 KTDoutConsignor__1
        {
            // Returns the new-form consignor reference; the older KTDoutConsignor is not consulted
            // as a fallback.
            get
            {
                return this.m_KTDoutConsignor__1;
            }
            // Setting this leaves KTDoutConsignor unchanged, so both can hold values at once.
            set
            {
                this.m_KTDoutConsignor__1 = value;
            }
        }

        // Same version range and type as KTDoutConsignor__1, with ordinal 13, then 15, so in every
        // version where it is mapped it comes straight after the consignor.
        [Description("Сведения о получателе товаров")]
        [AlbProperty("5.14.0", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "KDTout", "KTDoutConsignee", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 KTDoutConsignee__1
        {
            // Returns the new-form consignee, or null; there is no fallback to KTDoutConsignee.
            get
            {
                return this.m_KTDoutConsignee__1;
            }
            // Plain reference store; passing the same instance used for the consignor makes the
            // two properties share it.
            set
            {
                this.m_KTDoutConsignee__1 = value;
            }
        }

        // Declarant in the newer SOLNOLIADeclarantDetailsType_7 form, with ordinal 15, then 17.
        // Like the older declarant, it is placed after the financial person rather than next to
        // the consignee.
        [Description("Сведения о декларанте")]
        [AlbProperty("5.14.0", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 15, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "KDTout", "KTDoutDeclarant", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 KTDoutDeclarant__1
        {
            // Returns the new-form declarant reference as stored.
            get
            {
                return this.m_KTDoutDeclarant__1;
            }
            // Stores the reference without touching KTDoutDeclarant, which has a different type.
            set
            {
                this.m_KTDoutDeclarant__1 = value;
            }
        }

        // Mapped only from 5.14.3, in 14 versions, with ordinal 10, between TotalCustCost at 9 and
        // CustCostCurrencyCode at 11. It has the same two-decimal, twenty-digit facets as
        // TotalCustCost, so "1250000.75" fits and "0.005" does not. The two amounts are
        // independent fields, and neither is computed from the other here.
        [Description("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty("5.14.3", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_cu", "TotalCustomsValueAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCustomsValueAmount
        {
            // Returns the amount as text; null for versions before 5.14.3 unless a caller set it
            // anyway.
            get
            {
                return this.m_TotalCustomsValueAmount;
            }
            // No parsing or rounding on assignment, and TotalCustCost is not updated alongside it.
            set
            {
                this.m_TotalCustomsValueAmount = value;
            }
        }

        // Mapped only from 5.14.3, with ordinal 12, and uses the KDTout prefix and namespace,
        // unlike TotalGoodsNumber, which uses catESAD_cu. Its facets copy TotalGoodsNumber's: up
        // to three digits and nothing below zero, so "0" to "999" for whole values.
        [Description("Всего наименований товаров в корректировке декларации на товары")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.14.3", "KDTout", "KTDoutTotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "KDTout", "KTDoutTotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "KDTout", "KTDoutTotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "KDTout", "KTDoutTotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "KDTout", "KTDoutTotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "KDTout", "KTDoutTotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "KDTout", "KTDoutTotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "KDTout", "KTDoutTotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "KDTout", "KTDoutTotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "KDTout", "KTDoutTotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "KDTout", "KTDoutTotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "KDTout", "KTDoutTotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "KDTout", "KTDoutTotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "KDTout", "KTDoutTotalGoodsNumber", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string KTDoutTotalGoodsNumber
        {
            // Returns the correction's item total as text, independent of TotalGoodsNumber.
            get
            {
                return this.m_KTDoutTotalGoodsNumber;
            }
            // Accepts any string; the three-digit facet is not checked here.
            set
            {
                // Overwrites only this field; the other item total and the length of KDToutGoods
                // are left as they were.
                this.m_KTDoutTotalGoodsNumber = value;
            }
        }
    }
}
