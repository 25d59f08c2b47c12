/*
 * Holds one goods item of a goods-declaration correction as a plain data container: 28 private
 * fields, each read and written only through a matching public property whose getter returns the
 * field and whose setter overwrites it. No property computes, converts or checks anything, so a
 * value comes back exactly as it was last set, and every string and array field starts as null.
 * Each property carries a Description, sometimes DataAnnotations or Welvavio facet attributes, and
 * one WelvavioProperty attribute per version string. Those attributes give a short tag, an element
 * name, a URN, a false flag, an order number and XmlElement, and the order numbers run from 1 to
 * 28 in the same order as the properties. Limits such as the commodity-code pattern or
 * one-character lengths exist only as attributes, so they take effect only where other code reads
 * them. Properties can be set in any order, because none of them reads another.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// The three WelvavioClass attributes bind this one class to the same schema element name for
    /// releases 5.24.0, 5.25.0 and 5.26.0; every property repeats its mapping once per release, so
    /// adding or dropping a release means editing the class and every property together.
    /// </summary>
    [Serializable]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCExchGoodsItemDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCExchGoodsItemDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDCExchGoodsItemDetails")]
    [Description("Сведения о товаре в корректировке декларации на товар" +
        "ы")]
    public class GDCExchGoodsItemDetailsType_175
        : LorvaVelBase
    {

        /// <summary>
        /// Kept as text even though its mapping names "Decimal" and its facet gives three total
        /// digits; nothing here parses it, so "7" and "007" stay different stored strings.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        private string m_CommodityCode;
        /// <summary>
        /// Description lines as an array; null until set, and the property hands out this very
        /// array, so changes made through the getter's result change this object.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Gross and net mass use the same measure type as the field on the clean net mass; no code
        /// here relates the three to one another.
        /// </summary>
        private UnifiedPhysicalMeasureType_185 m_UnifiedGrossMassMeasure;
        private UnifiedPhysicalMeasureType_185 m_UnifiedNetMassMeasure;
        /// <summary>
        /// Single measure in an additional unit; the array field for yet other units is separate
        /// and uses the same type.
        /// </summary>
        private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;
        /// <summary>
        /// A second ordinal, for the item within the correction; it sits beside the item ordinal
        /// above and nothing keeps the two in step.
        /// </summary>
        private string m_GDCConsignmentItemOrdinal;
        /// <summary>
        /// Third ordinal field, stored as text like the other two and with the same three-digit
        /// facet on its property.
        /// </summary>
        private string m_ListItemOrdinal;
        private string m_GoodsClassificationCode;
        /// <summary>
        /// One-character code; the limit lives only in the StringLength attribute on its property.
        /// </summary>
        private string m_CIMSignCode;
        private CargoPackagePalletDetailsType_93 m_CargoPackagePalletDetails;
        private ContainerInformationDetailsType_116 m_ContainerInformationDetails;
        private UnifiedPhysicalMeasureType_185 m_CleanNetMassMeasure;
        /// <summary>
        /// Array of extra measures; null means none were set, and an empty array is kept as an
        /// empty array rather than turned into null.
        /// </summary>
        private GoodsMeasureDetailsType_132[] m_AddGoodsMeasureDetails;
        private CIMDetailsType_1 m_CIMDetails;
        private CACountryDetailsType_83 m_OriginCountryDetails;
        private CustomsTaxPrefCodeType_47 m_CustomsDutyPrefCode;
        private CustomsProcedureDetailsType_102 m_CustomsProcedureDetails;
        /// <summary>
        /// Three amounts of the same type, for value, customs value and statistical value; each is
        /// stored on its own and none is derived from another.
        /// </summary>
        private PaymentAmountWithCurrencyType_138 m_CAValueAmount;
        private PaymentAmountWithCurrencyType_138 m_CustomsValueAmount;
        private PaymentAmountWithCurrencyType_138 m_StatisticValueAmount;
        /// <summary>
        /// One-character code like the classification and marking codes, again limited only by an
        /// attribute.
        /// </summary>
        private string m_CustomsValueCorrectCode;
        private QuotaDetailsType_132 m_QuotaDetails;
        /// <summary>
        /// The two document lists are arrays held by reference, like the other array fields, and
        /// they use different element types.
        /// </summary>
        private DTExchPresentedDocDetailsType_247[] m_DTExchPresentedDocDetails;
        private PrecedingDocsDetailsType_167[] m_DTExchPrecedingDocDetails;
        /// <summary>
        /// From here to the end the fields hold single nested objects, with no arrays among them.
        /// </summary>
        private DTExchGoodsPaymentsDetailsType_59 m_DTExchGoodsPaymentsDetails;
        private DTExchAutoDetailsType_162 m_DTExchAutoDetails;
        private DeclarationChangeDetailsType_241 m_DeclarationChangeCodeDetails;

        /// <summary>
        /// Order number 1 in every version; this property and the two other ordinals are the only
        /// ones that pass "Decimal" as their last mapping argument while the C# type stays string.
        /// </summary>
        [Description("Порядковый номер товара")]
        [WelvavioTotalDigitsFacet(((short)(3)))]
        [WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:" +
            "v1.9.3", false, ((short)(1)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:" +
            "v1.9.3", false, ((short)(1)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:" +
            "v1.9.3", false, ((short)(1)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                // Returns the stored text unchanged, or null if nothing was assigned.
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                // Stores the value as given: no trimming, no digit check and no length check, so
                // "1234" is kept even though the facet allows three digits.
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// The pattern accepts exactly 2, 4, 6, or 8 to 10 digits and nothing else: "84", "8471"
        /// and "847130" pass, "847" (3 digits) and "84713000001" (11 digits) fail.
        /// RegularExpressionAttribute treats null and the empty string as valid, so an unset code
        /// passes this check. Unlike most properties here, its mappings point at the v0.4.15 URN
        /// with the tag csdo, which is why that namespace is imported above.
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, ((short)(2)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, ((short)(2)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, ((short)(2)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            set
            {
                // The setter does not apply the pattern above; a value such as "847" is stored,
                // and only code that evaluates the attribute would reject it.
                this.m_CommodityCode = value;
            }
        }

        /// <summary>
        /// MinLength(1) and MaxLength(250) are attributes only; the setter stores an empty array or
        /// a 300-character line just as it is. This is the only property mapped with the type name
        /// "String[]".
        /// </summary>
        [Description("описание товара, включая коммерческое, фирменное или иное традиционное на" +
            "именование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:" +
            "v1.9.3", false, ((short)(3)), WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:" +
            "v1.9.3", false, ((short)(3)), WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:" +
            "v1.9.3", false, ((short)(3)), WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            get
            {
                // Hands back the same array instance that was stored, not a copy, so callers share
                // it with this object.
                return this.m_GoodsDescriptionText;
            }
            set
            {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show up through this property too.
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Maps under the tag csdo and the v0.4.15 URN like the commodity code; measure-typed
        /// properties, like every non-string property here, pass no type-name argument.
        /// </summary>
        [Description("масса товара, брутто")]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, ((short)(4)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, ((short)(4)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, ((short)(4)), WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedPhysicalMeasureType_185 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Order number 5; net mass is independent of gross mass here, so a net value larger than
        /// the gross one is stored as it is.
        /// </summary>
        [Description("масса товара, нетто")]
        [WelvavioProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, ((short)(5)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, ((short)(5)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, ((short)(5)), WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedPhysicalMeasureType_185 UnifiedNetMassMeasure
        {
            get
            {
                return this.m_UnifiedNetMassMeasure;
            }
            set
            {
                this.m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        /// Order 6 holds one measure, while order 14 holds an array of the same type; which of the
        /// two a value belongs in is up to the caller.
        /// </summary>
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        [WelvavioProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:" +
            "v1.9.3", false, ((short)(6)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:" +
            "v1.9.3", false, ((short)(6)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:" +
            "v1.9.3", false, ((short)(6)), WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_132 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Order 7; the same "Decimal" name and three-digit facet as the item ordinal, but a
        /// separate element and a separate field.
        /// </summary>
        [Description("Порядковый номер товара по корректировке декларации на товары")]
        [WelvavioTotalDigitsFacet(((short)(3)))]
        [WelvavioProperty("5.24.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataOb" +
            "jects:v1.9.3", false, ((short)(7)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataOb" +
            "jects:v1.9.3", false, ((short)(7)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataOb" +
            "jects:v1.9.3", false, ((short)(7)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GDCConsignmentItemOrdinal
        {
            get
            {
                return this.m_GDCConsignmentItemOrdinal;
            }
            set
            {
                this.m_GDCConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Order 8; per its description this ordinal applies in the Republic of Kazakhstan, and
        /// nothing here requires it to be set or left empty.
        /// </summary>
        [Description("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
        [WelvavioTotalDigitsFacet(((short)(3)))]
        [WelvavioProperty("5.24.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9" +
            ".3", false, ((short)(8)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9" +
            ".3", false, ((short)(8)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9" +
            ".3", false, ((short)(8)), WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal
        {
            get
            {
                return this.m_ListItemOrdinal;
            }
            set
            {
                this.m_ListItemOrdinal = value;
            }
        }

        /// <summary>
        /// StringLength(1) sets a maximum of one character and a minimum of zero: "A" and "" pass,
        /// "AB" fails, and null passes as well.
        /// </summary>
        [Description("кодовое обозначение особенности классификации товара")]
        [StringLength(1)]
        [WelvavioProperty("5.24.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:" +
            "v1.9.3", false, ((short)(9)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:" +
            "v1.9.3", false, ((short)(9)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:" +
            "v1.9.3", false, ((short)(9)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsClassificationCode
        {
            get
            {
                return this.m_GoodsClassificationCode;
            }
            set
            {
                this.m_GoodsClassificationCode = value;
            }
        }

        /// <summary>
        /// Same one-character limit as the classification code; this sign and the marking details
        /// at order 15 are stored separately and not checked against each other.
        /// </summary>
        [Description("признак отнесения товаров к товарам, подлежащим маркировке средствами иде" +
            "нтификации (контрольными (идентификационными) знаками)")]
        [StringLength(1)]
        [WelvavioProperty("5.24.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, ((short)(10)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, ((short)(10)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, ((short)(10)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CIMSignCode
        {
            get
            {
                return this.m_CIMSignCode;
            }
            set
            {
                this.m_CIMSignCode = value;
            }
        }

        /// <summary>
        /// Nested cargo, package and pallet details at order 11; the property holds a reference and
        /// builds no default object.
        /// </summary>
        [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [WelvavioProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataO" +
            "bjects:v1.9.3", false, ((short)(11)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataO" +
            "bjects:v1.9.3", false, ((short)(11)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataO" +
            "bjects:v1.9.3", false, ((short)(11)), WelvavioPropertyAttributeKind.XmlElement)]
        public CargoPackagePalletDetailsType_93 CargoPackagePalletDetails
        {
            get
            {
                return this.m_CargoPackagePalletDetails;
            }
            set
            {
                this.m_CargoPackagePalletDetails = value;
            }
        }

        /// <summary>
        /// Container details at order 12, stored by reference like the other nested objects.
        /// </summary>
        [Description("сведения о контейнерах")]
        [WelvavioProperty("5.24.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDat" +
            "aObjects:v1.9.3", false, ((short)(12)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDat" +
            "aObjects:v1.9.3", false, ((short)(12)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDat" +
            "aObjects:v1.9.3", false, ((short)(12)), WelvavioPropertyAttributeKind.XmlElement)]
        public ContainerInformationDetailsType_116 ContainerInformationDetails
        {
            get
            {
                return this.m_ContainerInformationDetails;
            }
            set
            {
                this.m_ContainerInformationDetails = value;
            }
        }

        /// <summary>
        /// Same measure type as gross and net mass, but mapped under the casdo tag and the CA
        /// v1.9.3 URN instead of csdo and v0.4.15, so one C# type appears under two different URNs
        /// depending on the property.
        /// </summary>
        [Description("Вес товара нетто без учета упаковки")]
        [WelvavioProperty("5.24.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, ((short)(13)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, ((short)(13)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, ((short)(13)), WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedPhysicalMeasureType_185 CleanNetMassMeasure
        {
            get
            {
                return this.m_CleanNetMassMeasure;
            }
            set
            {
                this.m_CleanNetMassMeasure = value;
            }
        }

        /// <summary>
        /// Order 14; an array of the same type as the single measure at order 6, held by reference
        /// with no copy made.
        /// </summary>
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [WelvavioProperty("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, ((short)(14)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, ((short)(14)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, ((short)(14)), WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_132[] AddGoodsMeasureDetails
        {
            get
            {
                // Returns the live array; its elements can be replaced through the returned
                // reference without calling the setter.
                return this.m_AddGoodsMeasureDetails;
            }
            set
            {
                this.m_AddGoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Marking details at order 15; present or absent regardless of the one-character sign at
        /// order 10.
        /// </summary>
        [Description("сведения о контрольных (идентификационных) знаках")]
        [WelvavioProperty("5.24.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, ((short)(15)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, ((short)(15)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, ((short)(15)), WelvavioPropertyAttributeKind.XmlElement)]
        public CIMDetailsType_1 CIMDetails
        {
            get
            {
                return this.m_CIMDetails;
            }
            set
            {
                this.m_CIMDetails = value;
            }
        }

        /// <summary>
        /// Country of origin at order 16, stored as a nested object reference.
        /// </summary>
        [Description("Сведения о стране происхождения")]
        [WelvavioProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects" +
            ":v1.9.3", false, ((short)(16)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects" +
            ":v1.9.3", false, ((short)(16)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects" +
            ":v1.9.3", false, ((short)(16)), WelvavioPropertyAttributeKind.XmlElement)]
        public CACountryDetailsType_83 OriginCountryDetails
        {
            get
            {
                return this.m_OriginCountryDetails;
            }
            set
            {
                this.m_OriginCountryDetails = value;
            }
        }

        /// <summary>
        /// Order 17; the duty preference code is a typed object rather than a string, so, like the
        /// other non-string properties, no type-name argument is passed.
        /// </summary>
        [Description("Кодовое обозначение преференции по уплате таможенной пошлины")]
        [WelvavioProperty("5.24.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v" +
            "1.9.3", false, ((short)(17)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v" +
            "1.9.3", false, ((short)(17)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v" +
            "1.9.3", false, ((short)(17)), WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsTaxPrefCodeType_47 CustomsDutyPrefCode
        {
            get
            {
                return this.m_CustomsDutyPrefCode;
            }
            set
            {
                this.m_CustomsDutyPrefCode = value;
            }
        }

        /// <summary>
        /// Customs procedure details at order 18, held by reference.
        /// </summary>
        [Description("сведения о таможенной процедуре")]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObj" +
            "ects:v1.9.3", false, ((short)(18)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObj" +
            "ects:v1.9.3", false, ((short)(18)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObj" +
            "ects:v1.9.3", false, ((short)(18)), WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsProcedureDetailsType_102 CustomsProcedureDetails
        {
            get
            {
                return this.m_CustomsProcedureDetails;
            }
            set
            {
                this.m_CustomsProcedureDetails = value;
            }
        }

        /// <summary>
        /// First of three amounts that share one type (orders 19 to 21); no sum, conversion or
        /// currency check happens between them here.
        /// </summary>
        [Description("Стоимость")]
        [WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, ((short)(19)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, ((short)(19)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, ((short)(19)), WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentAmountWithCurrencyType_138 CAValueAmount
        {
            get
            {
                return this.m_CAValueAmount;
            }
            set
            {
                this.m_CAValueAmount = value;
            }
        }

        /// <summary>
        /// Customs value at order 20; set independently of the plain value above it and the
        /// statistical value below it.
        /// </summary>
        [Description("Таможенная стоимость")]
        [WelvavioProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1" +
            ".9.3", false, ((short)(20)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1" +
            ".9.3", false, ((short)(20)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1" +
            ".9.3", false, ((short)(20)), WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentAmountWithCurrencyType_138 CustomsValueAmount
        {
            get
            {
                return this.m_CustomsValueAmount;
            }
            set
            {
                this.m_CustomsValueAmount = value;
            }
        }

        /// <summary>
        /// Statistical value at order 21; like the other two amounts it is simply stored and
        /// returned.
        /// </summary>
        [Description("Статистическая стоимость")]
        [WelvavioProperty("5.24.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects" +
            ":v1.9.3", false, ((short)(21)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects" +
            ":v1.9.3", false, ((short)(21)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects" +
            ":v1.9.3", false, ((short)(21)), WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentAmountWithCurrencyType_138 StatisticValueAmount
        {
            get
            {
                return this.m_StatisticValueAmount;
            }
            set
            {
                this.m_StatisticValueAmount = value;
            }
        }

        /// <summary>
        /// Order 22; the third one-character code, with the same StringLength rule: one character
        /// or empty, and null passes.
        /// </summary>
        [Description("Код признака корректировки таможенной стоимости")]
        [StringLength(1)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjec" +
            "ts:v1.9.3", false, ((short)(22)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjec" +
            "ts:v1.9.3", false, ((short)(22)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjec" +
            "ts:v1.9.3", false, ((short)(22)), WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsValueCorrectCode
        {
            get
            {
                return this.m_CustomsValueCorrectCode;
            }
            set
            {
                this.m_CustomsValueCorrectCode = value;
            }
        }

        /// <summary>
        /// Quota details at order 23, a single nested object.
        /// </summary>
        [Description("Сведения о квоте")]
        [WelvavioProperty("5.24.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, ((short)(23)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, ((short)(23)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, ((short)(23)), WelvavioPropertyAttributeKind.XmlElement)]
        public QuotaDetailsType_132 QuotaDetails
        {
            get
            {
                return this.m_QuotaDetails;
            }
            set
            {
                this.m_QuotaDetails = value;
            }
        }

        /// <summary>
        /// Order 24; an array of presented documents, shared by reference with whoever supplied it.
        /// </summary>
        [Description("Сведения о представленном документе")]
        [WelvavioProperty("5.24.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataOb" +
            "jects:v1.9.3", false, ((short)(24)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataOb" +
            "jects:v1.9.3", false, ((short)(24)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataOb" +
            "jects:v1.9.3", false, ((short)(24)), WelvavioPropertyAttributeKind.XmlElement)]
        public DTExchPresentedDocDetailsType_247[] DTExchPresentedDocDetails
        {
            get
            {
                // Returns the stored array itself; null if no documents were assigned.
                return this.m_DTExchPresentedDocDetails;
            }
            set
            {
                this.m_DTExchPresentedDocDetails = value;
            }
        }

        /// <summary>
        /// The element name in the mapping matches the property name, DTExchPrecedingDocDetails,
        /// not the element type name PrecedingDocsDetailsType_167.
        /// </summary>
        [Description("Сведения о предшествующем документе")]
        [WelvavioProperty("5.24.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataOb" +
            "jects:v1.9.3", false, ((short)(25)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataOb" +
            "jects:v1.9.3", false, ((short)(25)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataOb" +
            "jects:v1.9.3", false, ((short)(25)), WelvavioPropertyAttributeKind.XmlElement)]
        public PrecedingDocsDetailsType_167[] DTExchPrecedingDocDetails
        {
            get
            {
                // Returns the stored array reference as is, the same as the presented-documents
                // getter.
                return this.m_DTExchPrecedingDocDetails;
            }
            set
            {
                this.m_DTExchPrecedingDocDetails = value;
            }
        }

        /// <summary>
        /// Payment details at order 26; nothing here computes them from the amounts at orders 19 to
        /// 21.
        /// </summary>
        [Description("Сведения о начисленных таможенных платежах")]
        [WelvavioProperty("5.24.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataOb" +
            "jects:v1.9.3", false, ((short)(26)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataOb" +
            "jects:v1.9.3", false, ((short)(26)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataOb" +
            "jects:v1.9.3", false, ((short)(26)), WelvavioPropertyAttributeKind.XmlElement)]
        public DTExchGoodsPaymentsDetailsType_59 DTExchGoodsPaymentsDetails
        {
            get
            {
                return this.m_DTExchGoodsPaymentsDetails;
            }
            set
            {
                this.m_DTExchGoodsPaymentsDetails = value;
            }
        }

        /// <summary>
        /// Vehicle details at order 27, stored as a single reference.
        /// </summary>
        [Description("сведения об автомобилях")]
        [WelvavioProperty("5.24.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
            "1.9.3", false, ((short)(27)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
            "1.9.3", false, ((short)(27)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
            "1.9.3", false, ((short)(27)), WelvavioPropertyAttributeKind.XmlElement)]
        public DTExchAutoDetailsType_162 DTExchAutoDetails
        {
            get
            {
                return this.m_DTExchAutoDetails;
            }
            set
            {
                this.m_DTExchAutoDetails = value;
            }
        }

        /// <summary>
        /// Last mapping, order 28; after it no mapped property remains, so a new element would take
        /// order 29 in all three version attributes.
        /// </summary>
        [Description("Сведения о внесенных изменениях")]
        [WelvavioProperty("5.24.0", "cacdo", "DeclarationChangeCodeDetails", "urn:LORDEMEX:M:CA:ComplexData" +
            "Objects:v1.9.3", false, ((short)(28)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cacdo", "DeclarationChangeCodeDetails", "urn:LORDEMEX:M:CA:ComplexData" +
            "Objects:v1.9.3", false, ((short)(28)), WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cacdo", "DeclarationChangeCodeDetails", "urn:LORDEMEX:M:CA:ComplexData" +
            "Objects:v1.9.3", false, ((short)(28)), WelvavioPropertyAttributeKind.XmlElement)]
        public DeclarationChangeDetailsType_241 DeclarationChangeCodeDetails
        {
            get
            {
                // Returns whatever was last assigned, or null if it was never set.
                return this.m_DeclarationChangeCodeDetails;
            }
            set
            {
                // Replaces the previous reference; assigning null removes the change details from
                // this item.
                this.m_DeclarationChangeCodeDetails = value;
            }
        }
    }
}
