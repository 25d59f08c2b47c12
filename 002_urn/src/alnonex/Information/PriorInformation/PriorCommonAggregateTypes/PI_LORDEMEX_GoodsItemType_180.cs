/*
 * Holds one goods item as a plain object: every property is a get/set pair over a private field,
 * and the accessors contain no logic. The XML mapping lives in attributes. WelvavioClass lists
 * fourteen schema versions, 5.14.3 to 5.26.0, with the namespace each one uses. WelvavioProperty
 * gives each property its element name and position per version. AddGoodsMeasureQuantity,
 * CargoPackagePalletDetails and PIPrecedingDocDetails each have two backing properties: one mapped
 * for 5.14.3 to 5.22.0 and one from 5.23.0 on. The accessors neither apply facets nor copy values
 * between such pairs, so a value set on the member not mapped for a version has no element there.
 */
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    using LorvaVel;
    using System.ComponentModel;

    // Сведения о товаре
    [System.SerializableAttribute()]
    [Description("Сведения о товаре")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
    public class PI_LORDEMEX_GoodsItemType_180 : LorvaVelBase
    {
        // Holds the item number as text, although its mapping names the Decimal type. It starts as
        // null, so an item built without setting it reports no number at all.
        private string m_GoodsNumeric;
        // Holds the commodity code text. The pattern on GoodsTNVEDCode admits only 4, 6, 8 or 10
        // digits, but a value stored here through the setter is not matched against it.
        private string m_GoodsTNVEDCode;
        // Array of description entries. The field keeps whichever array the setter received, so it
        // can be null, empty, or share its instance with the caller.
        private string[] m_GoodsDescription;
        // Gross weight kept as text. The Decimal facets on GrossWeightQuantity describe its
        // allowed form, and nothing in this class parses it as a number.
        private string m_GrossWeightQuantity;
        // Net weight kept as text beside the gross weight field. Nothing in the class compares the
        // two values or derives one from the other.
        private string m_NetWeightQuantity;
        // Single measure object, mapped at position 6 in all fourteen versions. It differs from
        // m_AddGoodsMeasureQuantity, whose mapping stops after 5.22.0.
        private GoodsMeasureQuantityType_54 m_GoodsMeasureQuantity;
        // Declaration item numbers as an array of text entries. Its mapping names Decimal[] and
        // carries the same three-digit, non-negative facets as GoodsNumeric.
        private string[] m_DTConsignmentItemOrdinal;
        // Text of a true/false flag whose mapping names Boolean. It is mapped only for 5.14.3 to
        // 5.22.0, so from 5.23.0 on its content has no element.
        private string m_MilitaryProducts;
        // Array form of the additional measure, mapped only up to 5.22.0. For 5.23.0 and later,
        // the same element name belongs to the single object in m_AddGoodsMeasureQuantity__5_23_0.
        private GoodsMeasureQuantityType_54[] m_AddGoodsMeasureQuantity;
        // Origin place names as an array of text entries. It is mapped in every version, and its
        // position moves from 10 to 11 to 12 as elements are added before it.
        private string[] m_ProductionPlaceName;
        // Label description text, with length facets of 1 to 4000 characters on its property.
        private string m_GoodsLabelDescription;
        // Usage description text with the same 1 to 4000 length facets as the label description.
        // In each version it sits at the position right after the label.
        private string m_GoodsUsageDescription;
        // Manufacturer entries typed from the RUSCommonAggregateTypes namespace, while the class
        // itself sits in PriorCommonAggregateTypes.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] m_Manufacturer;
        // Entries for the organisation that released veterinary-controlled goods, per the property
        // description. It is mapped in all fourteen versions.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.VetReleaseOrganizationDetailsType_212[] m_VetReleaseOrganizationDetails;
        // Array form of the cargo, package and pallet details, mapped only up to 5.22.0. From
        // 5.23.0 on, m_CargoPackagePalletDetails__5_23_0 carries that element name.
        private PI_LORDEMEX_GoodsPackagingType_18[] m_CargoPackagePalletDetails;
        // Container entries. In every version they are mapped right after whichever cargo-package
        // member that version uses.
        private PI_LORDEMEX_ContainerDetailsType_144[] m_PIContainerDetails;
        // Single origin country object; it is null while no country has been set.
        private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 m_OriginCountryDetails;
        // Single value amount object. The class only stores the reference and adds no currency or
        // range rule of its own.
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_CAValueAmount;
        // Preceding documents in the DocBaseV4Type_71 shape, mapped only for the ten versions
        // 5.14.3 to 5.22.0.
        private urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71[] m_PIPrecedingDocDetails;
        // Additional document entries, mapped in every version. The position goes 20, 21, 22
        // across the three version groups.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIGoodsDocDetailsType_254[] m_PIGoodsDocDetails;
        // Shipment place entries. In each version this element has the highest position, so it is
        // the last one of the item.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_ShipmentLocationDetailsType_84[] m_PIShipmentLocationDetails;
        // Text identifier with length facets of 1 to 35. It is mapped from 5.17.0 on, and the four
        // earlier versions have no element for it.
        private string m_UCRId;
        // Text of a true/false flag, mapped only for the four versions from 5.23.0 on, with
        // Boolean as the type name in its mapping.
        private string m_GoodsProhibitionFreeCode;
        // Text of a second true/false flag mapped only from 5.23.0 on. Its position 8 is the one
        // MilitaryProducts holds up to 5.22.0.
        private string m_GoodsComponentCode;
        // Single additional measure object for 5.23.0 and later, mapped under the element name
        // AddGoodsMeasureQuantity at position 11.
        private GoodsMeasureQuantityType_54 m_AddGoodsMeasureQuantity__5_23_0;
        // Single package details object for 5.23.0 and later, mapped under the element name
        // CargoPackagePalletDetails at position 17.
        private PI_LORDEMEX_GoodsPackagingType_18 m_CargoPackagePalletDetails__5_23_0;
        // Preceding documents for 5.23.0 and later, in the PI_LORDEMEX_PrecedingDocDetailsType_168
        // shape. The older DocBaseV4 array is not mapped for those versions.
        private PI_LORDEMEX_PrecedingDocDetailsType_168[] m_PIPrecedingDocDetails__1;

        // Порядковый номер товара
        [Description("Порядковый номер товара")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric
        {
            // Each WelvavioProperty gives a schema version, a prefix, an element name, a
            // namespace, a flag, an element order and a kind. Several versions reuse an older
            // namespace: 5.14.5 points at the 5.14.3 namespace, 5.18.0 and 5.19.0 at 5.17.0, and
            // 5.25.0 and 5.26.0 at 5.24.0.
            get
            {
                // Returns the stored text unchanged. Before any assignment this is null, as it is
                // for every string field in the class.
                return this.m_GoodsNumeric;
            }
            set
            {
                // Stores the text without applying its facets, which allow at most 3 digits and
                // nothing below 0. So "0", "42" and "999" fit, "1000" has four digits, and "-1" is
                // below the minimum. "042" and "42" stay distinct here, since both are plain
                // strings.
                this.m_GoodsNumeric = value;
            }
        }

        // Код товара по ТН ВЭД ЕАЭС
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            // GoodsTNVEDCode sits at position 2 in all fourteen versions. Only the namespace
            // changes, following the class-level version list.
            get
            {
                // Returns whatever text was last stored, including text the pattern would reject,
                // because no matching happens on the way in or out.
                return this.m_GoodsTNVEDCode;
            }
            // The pattern is anchored at both ends and allows four exact lengths. "1234" (4
            // digits) and "1234567890" (10) match, while "12345" (5), "123456789" (9) and "1234 "
            // with a trailing space do not.
            set
            {
                // DataAnnotations validation treats a null value as valid for a regular-expression
                // rule, so leaving this property unset passes the pattern check.
                this.m_GoodsTNVEDCode = value;
            }
        }

        // Описание товара, включая торговое, коммерческое или иное традиционное наименование товара
        [Description("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // Returns the stored array itself, not a copy. Writing GoodsDescription[0] through the
            // result changes the value this object holds.
            get
            {
                // Null until set, so callers that iterate the result must handle that case first.
                return this.m_GoodsDescription;
            }
            // Position 3 in every version. The mapping type name String[] marks the element as a
            // list of text values, and the length facets 1 and 250 sit on the property.
            set
            {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show up here. The length facets are not applied when storing.
                this.m_GoodsDescription = value;
            }
        }

        // Вес товара брутто (кг)
        [Description("Вес товара брутто (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.14.3", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity
        {
            // Position 4 in all fourteen versions, with Decimal as the type name although the
            // property holds text.
            get
            {
                // Returns the text exactly as stored. Reading it as a number is up to the caller,
                // and a value such as "12,5" with a comma comes back unchanged.
                return this.m_GrossWeightQuantity;
            }
            // The facets allow at most 24 digits in total, at most 6 of them after the point, and
            // nothing below 0. "1250.125" has 7 digits, 3 of them fractional, and fits.
            // "0.1234567" has 7 fractional digits and does not.
            set
            {
                // Stored as given; the setter applies none of the facets above.
                this.m_GrossWeightQuantity = value;
            }
        }

        // Вес товара нетто (кг)
        [Description("Вес товара нетто (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.14.3", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity
        {
            // Position 5 in all fourteen versions, directly after the gross weight.
            get
            {
                // Returns the stored text. It is null when unset, and that looks the same as a
                // value cleared by assigning null.
                return this.m_NetWeightQuantity;
            }
            // Same facets as the gross weight: at most 24 digits, at most 6 of them fractional,
            // and not below 0. So "980.5" fits and "-0.5" does not.
            set
            {
                // Stored without comparison to GrossWeightQuantity, so a net value larger than the
                // gross one is kept as set.
                this.m_NetWeightQuantity = value;
            }
        }

        // Количество товара в дополнительной единице измерения
        [Description("Количество товара в дополнительной единице измерения")]
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureQuantityType_54 GoodsMeasureQuantity
        {
            // Position 6 in every version. This single measure therefore precedes the additional
            // measure, in array or single form, in each version.
            get
            {
                // Returns the stored object reference. Changes made to that object through the
                // result are seen by this item as well.
                return this.m_GoodsMeasureQuantity;
            }
            // Its mapping attributes carry no type name and no facets, unlike the text-valued
            // properties before it.
            set
            {
                // Stores the reference; assigning null removes the measure from this item.
                this.m_GoodsMeasureQuantity = value;
            }
        }

        // Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
        [Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.14.3", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.14.5", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.15.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.16.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.17.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.18.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.19.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.20.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.21.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.22.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.23.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.24.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.25.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.26.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] DTConsignmentItemOrdinal
        {
            // Position 7 for 5.14.3 to 5.22.0 and position 9 from 5.23.0. In those later versions,
            // GoodsProhibitionFreeCode and GoodsComponentCode take positions 7 and 8.
            get
            {
                // Returns the stored array itself. The entries are text, so "3" and "003" remain
                // different strings.
                return this.m_DTConsignmentItemOrdinal;
            }
            // Each entry falls under the same facets as GoodsNumeric: at most 3 digits and not
            // below 0. The type name Decimal[] marks the list as numeric.
            set
            {
                // Stores the reference the caller passed, without copying the array or checking
                // its entries.
                this.m_DTConsignmentItemOrdinal = value;
            }
        }

        // Признак продукции военного назначения. true - да, false - нет.
        [Description("Признак продукции военного назначения. true - да, false - нет.")]
        [WelvavioProperty("5.14.3", "catpi_ru", "MilitaryProducts", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "catpi_ru", "MilitaryProducts", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "catpi_ru", "MilitaryProducts", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "catpi_ru", "MilitaryProducts", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "catpi_ru", "MilitaryProducts", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "catpi_ru", "MilitaryProducts", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "catpi_ru", "MilitaryProducts", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "catpi_ru", "MilitaryProducts", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "catpi_ru", "MilitaryProducts", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "catpi_ru", "MilitaryProducts", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string MilitaryProducts
        {
            // Mapped only for the ten versions 5.14.3 to 5.22.0, at position 8 in each. From
            // 5.23.0 on, this property has no WelvavioProperty entry.
            get
            {
                // Returns the stored text. The mapping type name is Boolean, but any text put in
                // comes back unchanged.
                return this.m_MilitaryProducts;
            }
            // The property description gives true for yes and false for no, so "true" and "false"
            // are the two texts that match it.
            set
            {
                // Stored as given. A value set here for a target of 5.23.0 or later has no mapped
                // element in that version.
                this.m_MilitaryProducts = value;
            }
        }

        // Количество товара в единице измерения, отличной от основной и дополнительной
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [WelvavioProperty("5.14.3", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureQuantityType_54[] AddGoodsMeasureQuantity
        {
            // Position 9 for 5.14.3 to 5.16.0 and position 10 for 5.17.0 to 5.22.0. It moves one
            // step later once UCRId takes position 9.
            get
            {
                // Returns the stored array. For 5.23.0 and later, the mapped value is the single
                // object in AddGoodsMeasureQuantity__5_23_0 instead.
                return this.m_AddGoodsMeasureQuantity;
            }
            // This property and AddGoodsMeasureQuantity__5_23_0 share the element name
            // AddGoodsMeasureQuantity but have no version in common. At most one of them is mapped
            // for any version.
            set
            {
                // Stores the array reference alone; it neither fills nor clears
                // AddGoodsMeasureQuantity__5_23_0.
                this.m_AddGoodsMeasureQuantity = value;
            }
        }

        // Наименование места происхождения товара
        [Description("Наименование места происхождения товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductionPlaceName
        {
            // Positions 10, 11 and 12 for the groups 5.14.3 to 5.16.0, 5.17.0 to 5.22.0, and
            // 5.23.0 on. The first shift comes from UCRId. The second is net: two flags are added
            // in 5.23.0 while MilitaryProducts drops out.
            get
            {
                // Returns the stored array itself, not a copy.
                return this.m_ProductionPlaceName;
            }
            // Carries length facets of 1 and 250 and the type name String[], the same as
            // GoodsDescription.
            set
            {
                // Stored as given, without applying those facets.
                this.m_ProductionPlaceName = value;
            }
        }

        // Описание маркировки товара
        [Description("Описание маркировки товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLabelDescription
        {
            // Positions 11, 12 and 13 across the three version groups, following
            // ProductionPlaceName each time.
            get
            {
                // Returns the stored text; it is null when unset.
                return this.m_GoodsLabelDescription;
            }
            // Length facets of 1 to 4000 apply. A 4000-character text fits, one of 4001 does not,
            // and an empty string falls below the minimum of 1.
            set
            {
                // Stored as given; the setter does not trim or measure it.
                this.m_GoodsLabelDescription = value;
            }
        }

        // Описание назначения области применения товара
        [Description("Описание назначения области применения товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsUsageDescription
        {
            // Positions 12, 13 and 14 across the three version groups, right after
            // GoodsLabelDescription each time.
            get
            {
                // Returns the stored text unchanged.
                return this.m_GoodsUsageDescription;
            }
            // Same 1 to 4000 length facets as the label description.
            set
            {
                // Stored as given, without length checks.
                this.m_GoodsUsageDescription = value;
            }
        }

        // Сведения о производителе (изготовителе) продукции
        [Description("Сведения о производителе (изготовителе) продукции")]
        [WelvavioProperty("5.14.3", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] Manufacturer
        {
            // Positions 13, 14 and 15 across the three version groups.
            get
            {
                // Returns the stored array of SubjectDetailsType_227 entries; it is null until
                // set.
                return this.m_Manufacturer;
            }
            // The property has no facets. Each entry is a SubjectDetailsType_227 object whose own
            // fields are filled separately.
            set
            {
                // Keeps the caller's array reference without copying it.
                this.m_Manufacturer = value;
            }
        }

        // Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
        [Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
        [WelvavioProperty("5.14.3", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.VetReleaseOrganizationDetailsType_212[] VetReleaseOrganizationDetails
        {
            // Positions 14, 15 and 16 across the three version groups.
            get
            {
                // Returns the stored array itself.
                return this.m_VetReleaseOrganizationDetails;
            }
            // Mapped in all fourteen versions, unlike the array properties whose mapping ends at
            // 5.22.0.
            set
            {
                // Stores the reference; assigning null leaves this item without such entries.
                this.m_VetReleaseOrganizationDetails = value;
            }
        }

        // Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [WelvavioProperty("5.14.3", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        public PI_LORDEMEX_GoodsPackagingType_18[] CargoPackagePalletDetails
        {
            // Position 15 for 5.14.3 to 5.16.0 and position 16 for 5.17.0 to 5.22.0. No entry
            // exists for 5.23.0 or later.
            get
            {
                // Returns the stored array. For 5.23.0 and later, the mapped value is
                // CargoPackagePalletDetails__5_23_0 instead.
                return this.m_CargoPackagePalletDetails;
            }
            // Shares the element name CargoPackagePalletDetails with the single-object property,
            // and the two have no version in common.
            set
            {
                // Stores the reference only; the single-object property is left untouched.
                this.m_CargoPackagePalletDetails = value;
            }
        }

        // Номера контейнеров
        [Description("Номера контейнеров")]
        [WelvavioProperty("5.14.3", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        public PI_LORDEMEX_ContainerDetailsType_144[] PIContainerDetails
        {
            // Positions 16, 17 and 18 across the three version groups. In each version it follows
            // the cargo package element, which sits at 15, 16 and 17.
            get
            {
                // Returns the stored array itself.
                return this.m_PIContainerDetails;
            }
            // No facets apply. Each entry is a PI_LORDEMEX_ContainerDetailsType_144 object.
            set
            {
                // Keeps the caller's array reference.
                this.m_PIContainerDetails = value;
            }
        }

        // Сведения о стране происхождения
        [Description("Сведения о стране происхождения")]
        [WelvavioProperty("5.14.3", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 OriginCountryDetails
        {
            // Positions 17, 18 and 19 across the three version groups.
            get
            {
                // Returns the stored object reference; it is null when no country was set.
                return this.m_OriginCountryDetails;
            }
            // A single object, not an array, so the item holds at most one origin country.
            set
            {
                // Stores the reference as given.
                this.m_OriginCountryDetails = value;
            }
        }

        // Стоимость (цена) товара
        [Description("Стоимость (цена) товара")]
        [WelvavioProperty("5.14.3", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 CAValueAmount
        {
            // Positions 18, 19 and 20 across the three version groups.
            get
            {
                // Returns the stored amount object.
                return this.m_CAValueAmount;
            }
            // A single AmountType_12 object from the RUSCommonAggregateTypes namespace, with no
            // facets on this property.
            set
            {
                // Stores the reference as given.
                this.m_CAValueAmount = value;
            }
        }

        // Сведения о предшествующем документе
        [Description("Сведения о предшествующем документе")]
        [WelvavioProperty("5.14.3", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71[] PIPrecedingDocDetails
        {
            // Position 19 for 5.14.3 to 5.16.0 and position 20 for 5.17.0 to 5.22.0.
            get
            {
                // Returns the stored array. A value set here is not carried over to
                // PIPrecedingDocDetails__1.
                return this.m_PIPrecedingDocDetails;
            }
            // Entries are DocBaseV4Type_71 objects, while PIPrecedingDocDetails__1 holds
            // PI_LORDEMEX_PrecedingDocDetailsType_168 entries under the same element name.
            set
            {
                // Stores the reference only; PIPrecedingDocDetails__1 keeps its own value.
                this.m_PIPrecedingDocDetails = value;
            }
        }

        // Дополнительная информация и (или) документы (сведения из документов)
        [Description("Дополнительная информация и (или) документы (сведения из документов)")]
        [WelvavioProperty("5.14.3", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIGoodsDocDetailsType_254[] PIGoodsDocDetails
        {
            // Positions 20, 21 and 22 across the three version groups, right after that version's
            // preceding-document element at 19, 20 and 21.
            get
            {
                // Returns the stored array itself.
                return this.m_PIGoodsDocDetails;
            }
            // Mapped in all fourteen versions, with no facets.
            set
            {
                // Keeps the caller's array reference.
                this.m_PIGoodsDocDetails = value;
            }
        }

        // Сведения о месте и дате отгрузки товара
        [Description("Сведения о месте и дате отгрузки товара")]
        [WelvavioProperty("5.14.3", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_ShipmentLocationDetailsType_84[] PIShipmentLocationDetails
        {
            // Positions 21, 22 and 23 across the three version groups. Each is the highest
            // position in its group, so this element comes last.
            get
            {
                // Returns the stored array itself.
                return this.m_PIShipmentLocationDetails;
            }
            // Mapped in all fourteen versions, using the same namespace per version as the class
            // list.
            set
            {
                // Keeps the caller's array reference.
                this.m_PIShipmentLocationDetails = value;
            }
        }

        // Уникальный идентификатор товарной партии
        [Description("Уникальный идентификатор товарной партии")]
        [WelvavioMaxLength(35)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.17.0", "catpi_ru", "UCRId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "UCRId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "UCRId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "UCRId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "UCRId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "UCRId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "UCRId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "UCRId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "UCRId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "UCRId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UCRId
        {
            // Mapped for the ten versions from 5.17.0 on: position 9 up to 5.22.0, then position
            // 10 from 5.23.0.
            get
            {
                // Returns the stored text. For a target of 5.14.3 to 5.16.0, it has no mapped
                // element.
                return this.m_UCRId;
            }
            // Length facets of 1 to 35 apply. A 35-character identifier fits, a 36-character one
            // does not, and an empty string is below the minimum.
            set
            {
                // Stored as given, without length checks.
                this.m_UCRId = value;
            }
        }

        // Признак товара, свободного от применения запретов и ограничений
        [Description("Признак товара, свободного от применения запретов и ограничений")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsProhibitionFreeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsProhibitionFreeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsProhibitionFreeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsProhibitionFreeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsProhibitionFreeCode
        {
            // Mapped only for the four versions 5.23.0 to 5.26.0, at position 7.
            get
            {
                // Returns the stored text. The mapping type name is Boolean, so "true" and "false"
                // are the matching texts.
                return this.m_GoodsProhibitionFreeCode;
            }
            // Its version set does not overlap that of MilitaryProducts, which ends at 5.22.0.
            set
            {
                // Stored as given.
                this.m_GoodsProhibitionFreeCode = value;
            }
        }

        // Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами
        [Description("Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsComponentCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsComponentCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsComponentCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsComponentCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsComponentCode
        {
            // Mapped only from 5.23.0, at position 8, which MilitaryProducts holds up to 5.22.0.
            get
            {
                // Returns the stored text unchanged.
                return this.m_GoodsComponentCode;
            }
            // The mapping type name is Boolean, and the value is still stored as plain text.
            set
            {
                // Stored as given.
                this.m_GoodsComponentCode = value;
            }
        }

        // Количество товара в единице измерения, отличной от основной и дополнительной
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [WelvavioProperty("5.23.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureQuantityType_54 AddGoodsMeasureQuantity__5_23_0
        {
            // Mapped only from 5.23.0, at position 11, between UCRId at 10 and ProductionPlaceName
            // at 12.
            get
            {
                // Returns the stored object. When it is null, the item holds no additional measure
                // for 5.23.0 and later.
                return this.m_AddGoodsMeasureQuantity__5_23_0;
            }
            // Holds one object where the older array property held many. Moving data from
            // AddGoodsMeasureQuantity therefore needs the caller to pick a single entry.
            set
            {
                // Stores the reference; the older array property is not changed.
                this.m_AddGoodsMeasureQuantity__5_23_0 = value;
            }
        }

        // Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [WelvavioProperty("5.23.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        public PI_LORDEMEX_GoodsPackagingType_18 CargoPackagePalletDetails__5_23_0
        {
            // Mapped only from 5.23.0, at position 17, directly before PIContainerDetails at 18.
            get
            {
                // Returns the stored object.
                return this.m_CargoPackagePalletDetails__5_23_0;
            }
            // Holds a single object where CargoPackagePalletDetails, up to 5.22.0, holds an array.
            set
            {
                // Stores the reference; the array property keeps its own value.
                this.m_CargoPackagePalletDetails__5_23_0 = value;
            }
        }

        // Сведения о предшествующем документе
        [Description("Сведения о предшествующем документе")]
        [WelvavioProperty("5.23.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        public PI_LORDEMEX_PrecedingDocDetailsType_168[] PIPrecedingDocDetails__1
        {
            // Uses the XML element name PIPrecedingDocDetails at order 21, from 5.23.0 on, with
            // the PI_LORDEMEX_PrecedingDocDetailsType_168 item type.
            get
            {
                // Returns the stored array itself, not a copy; it is null until set.
                return this.m_PIPrecedingDocDetails__1;
            }
            set
            {
                // Stores the caller's array reference. The older PIPrecedingDocDetails array is
                // neither read nor cleared by this setter.
                this.m_PIPrecedingDocDetails__1 = value;
            }
        }
    }
}
