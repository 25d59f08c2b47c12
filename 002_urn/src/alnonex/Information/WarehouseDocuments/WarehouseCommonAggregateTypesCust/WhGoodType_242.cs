/*
 * Holds the data for one goods item kept in temporary storage. Each public property wraps one
 * private field: the getter returns the field and the setter overwrites it, with no logic in
 * between. The LorvaVel attributes on the class and on every property link the members to version
 * keys from 5.8.0 to 5.26.0. For each key they give a namespace string with its own version
 * suffix, mark the property as an XML element, and supply an integer order value and a type name.
 * Limits such as digit counts, lengths and a digit pattern exist only as attributes, so any check
 * must come from code that reads them. GoodsDescription and GoodsDescriptionFull share order value
 * 5 but cover separate version ranges.
 */
namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust
{
    /// <summary>
    /// Комплексный тип для описания товара на временном хранении
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Комплексный тип для описания товара на временном хранении")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.10.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
        "5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8" +
        ".0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9" +
        ".1", null)]
    public class WhGoodType_242 : LorvaVel.LorvaVelBase
    {
        // Text behind GoodsNumber; it is null until the setter runs. The class attributes pair
        // each version key with a namespace whose suffix can lag behind the key: 5.9.0 maps to
        // 5.8.0, keys 5.11.0 to 5.13.0 map to 5.10.0, keys 5.13.2 to 5.14.2 map to 5.13.1, 5.19.0
        // maps to 5.18.0, and 5.25.0 and 5.26.0 map to 5.24.0. Every property attribute below
        // repeats exactly this pairing. The split literals such as "...:5.8" + ".0" are constant
        // concatenations and form the same single string.
        private string m_GoodsNumber;

        // Stored as text rather than a number. The pattern on GoodsTNVEDCode accepts only digits,
        // and text keeps leading zeros: "0101210000" stays ten characters, where a numeric type
        // would hold 101210000 and lose the first digit.
        private string m_GoodsTNVEDCode;

        // Invoice amount kept as the exact text assigned, even though its attributes name the type
        // Decimal. No conversion happens in this class, so a separator or trailing zeros (for
        // example "100.50") come back exactly as they were set.
        private string m_InvoiceCost;

        // Currency code as text. Only a length limit of 3 is attached to its property, so the
        // letter case and content are whatever the caller supplied.
        private string m_CurrencyCode;

        // Holds a reference to the caller's array. It is null by default, and this class never
        // creates an array of its own, so reading GoodsDescription before any assignment gives
        // null, not an empty array.
        private string[] m_GoodsDescription;

        // Value of the type MPONumberType_96 behind MPONumber. Its attributes give no type name,
        // as for every other property here whose type is declared in this codebase rather than as
        // a string.
        private MPONumberType_96 m_MPONumber;

        // Case number text behind MPOCaseNum. It is bounded by its attributes to between 1 and 29
        // in length, but it is stored without any check.
        private string m_MPOCaseNum;

        // Value of the type WHCargoPlaceType_121 behind CargoPlace. It stays at its default until
        // assigned.
        private WHCargoPlaceType_121 m_CargoPlace;

        // One of two fields of the type WHSuppQuantityType_185. It is kept apart from
        // m_MeasureQuantity, so setting BruttoVolQuant never touches the MeasureQuantity field.
        private WHSuppQuantityType_185 m_BruttoVolQuant;

        // The second field of the type WHSuppQuantityType_185, read and written only through
        // MeasureQuantity.
        private WHSuppQuantityType_185 m_MeasureQuantity;

        // Value of the type GoodsDescriptionFullType_167 behind GoodsDescriptionFull. This field
        // is independent of m_GoodsDescription: setting one does not clear or change the other, so
        // both can hold values at the same time.
        private GoodsDescriptionFullType_167 m_GoodsDescriptionFull;

        /// <summary>
        /// Валовый номер товара по отчету
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Валовый номер товара по отчету")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(10)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumber
        {
            // The facets limit GoodsNumber to 10 total digits with a minimum of 1. "1" and
            // "9999999999" are therefore the extremes. "0" falls below the minimum, and the
            // 11-digit "12345678901" goes over the digit count. The type name in the attributes is
            // Decimal, and the integer argument is 1, the lowest of all the properties in this
            // class.
            get
            {
                // Returns the stored text unchanged. Nothing parses it, so "007" comes back with
                // its zeros, and the result is null while nothing has been assigned.
                return this.m_GoodsNumber;
            }
            // No check runs here, so the TotalDigits and MinInclusive values above are not
            // enforced on assignment. A non-numeric string such as "abc" is stored the same way as
            // "12".
            set {
                // Replaces the previous number outright; assigning null clears it.
                this.m_GoodsNumber = value;
            }
        }

        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            // The pattern \d{4,10} allows four to ten digits and nothing else. The DataAnnotations
            // RegularExpressionAttribute requires the whole string to match, so "8471" and
            // "8471300000" pass. "847" (three digits), "84713000001" (eleven digits) and "8471 30"
            // (contains a space) fail. That attribute treats null as valid. The type name is
            // String and the integer argument is 2.
            get
            {
                // Returns the stored code text exactly as it was assigned, so leading zeros
                // survive the round trip.
                return this.m_GoodsTNVEDCode;
            }
            // The setter does not apply the pattern, so "12A4" can be stored here. Only code that
            // evaluates the RegularExpressionAttribute would reject it.
            set {
                // Overwrites the earlier code; null is accepted and stored.
                this.m_GoodsTNVEDCode = value;
            }
        }

        /// <summary>
        /// Фактурная стоимость
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фактурная стоимость")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string InvoiceCost
        {
            // The facets allow at most 20 digits in total, of which at most 2 come after the
            // decimal point. "12345.67" has 7 digits with 2 fractional, so it fits. "10.125" has
            // three fractional digits and does not. With two fractional digits in use, up to 18
            // digits remain for the whole part. The type name is Decimal and the integer argument
            // is 3.
            get
            {
                // Hands back the stored text unparsed. Callers that need a number must convert it
                // themselves and choose how to treat the decimal separator.
                return this.m_InvoiceCost;
            }
            // Any string is accepted here, whatever its digit or fraction count, because the facet
            // attributes are not evaluated by this setter.
            set {
                // Replaces the amount; assigning null removes it.
                this.m_InvoiceCost = value;
            }
        }

        /// <summary>
        /// Буквенный код валюты фактурной стоимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Буквенный код валюты фактурной стоимости")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode
        {
            // StringLength(3) from DataAnnotations sets a maximum length of 3 and a default
            // minimum of 0. So "EUR" passes and "EURO" (four characters) fails, while "EU" still
            // passes this attribute, and null is treated as valid by it. The type name is String
            // and the integer argument is 4.
            get
            {
                // Returns the stored code as assigned, with no change of letter case.
                return this.m_CurrencyCode;
            }
            // The length limit is not applied during assignment, so a four-character code is
            // stored without complaint.
            set {
                // Overwrites the previous currency code.
                this.m_CurrencyCode = value;
            }
        }

        /// <summary>
        /// Описание товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // MinLength 1 and MaxLength 250 are attached to this array-valued property, whose type
            // name is "String[]". Its attributes list only the version keys 5.8.0 through 5.17.0.
            // For 5.18.0 and later, order value 5 belongs to GoodsDescriptionFull instead, and
            // this property has no attribute for those keys.
            get
            {
                // Returns the same array instance that was assigned. A caller that writes to its
                // elements therefore changes this object's description as well. The result is null
                // when nothing has been set.
                return this.m_GoodsDescription;
            }
            // Stores the caller's array reference without copying it. Later changes the caller
            // makes to that array show up through this property.
            set {
                // Replaces the whole array reference; any array held before is no longer
                // referenced by this object.
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Номер МПО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер МПО")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public MPONumberType_96 MPONumber
        {
            // The attributes give MPONumber no type name and no facets. The integer argument is 6,
            // and it uses the same version-to-namespace pairing as the class.
            get
            {
                // Returns the stored MPONumberType_96 value exactly as it was set.
                return this.m_MPONumber;
            }
            // Accepts whatever value arrives; no validation or transformation happens here.
            set {
                // Overwrites the stored MPO number.
                this.m_MPONumber = value;
            }
        }

        /// <summary>
        /// Номер емкости, в которой находится МПО.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер емкости, в которой находится МПО.")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(29)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MPOCaseNum
        {
            // MinLength 1 and MaxLength 29 bound this case number. "A1" fits, but a 30-character
            // string goes over the maximum. The type name is String and the integer argument is 7.
            get
            {
                // Returns the stored case number text unchanged.
                return this.m_MPOCaseNum;
            }
            // The length bounds are not enforced by this setter, so a 30-character value is stored
            // like any other.
            set {
                // Replaces the previous case number; null is stored as given.
                this.m_MPOCaseNum = value;
            }
        }

        /// <summary>
        /// Сведения о грузовых  местах
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузовых  местах")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WHCargoPlaceType_121 CargoPlace
        {
            // CargoPlace carries integer argument 8 and no type name. None of its attributes
            // declares a facet, so the only rules attached to it are the version keys and the
            // namespace suffixes.
            get
            {
                // Returns the stored WHCargoPlaceType_121 value without change.
                return this.m_CargoPlace;
            }
            // Assignment is unchecked and has no side effect on the other members.
            set {
                // Overwrites the stored cargo place value.
                this.m_CargoPlace = value;
            }
        }

        /// <summary>
        /// Вес брутто / объем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес брутто / объем")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WHSuppQuantityType_185 BruttoVolQuant
        {
            // BruttoVolQuant carries integer argument 9. It shares the type WHSuppQuantityType_185
            // with MeasureQuantity but has its own field and its own attribute list, so the two
            // properties stay distinct in every version key.
            get
            {
                // Returns whatever was last assigned through the setter below.
                return this.m_BruttoVolQuant;
            }
            // Only m_BruttoVolQuant is written; MeasureQuantity keeps its own value.
            set {
                // Replaces the stored gross weight and volume value.
                this.m_BruttoVolQuant = value;
            }
        }

        /// <summary>
        /// Кол-во в дополнительных  единицах измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кол-во в дополнительных  единицах измерения")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.9.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WHSuppQuantityType_185 MeasureQuantity
        {
            // MeasureQuantity carries integer argument 10, the highest in this class. Its version
            // keys run from 5.8.0 to 5.26.0, like most properties here.
            get
            {
                // Returns the value held in m_MeasureQuantity.
                return this.m_MeasureQuantity;
            }
            // The setter writes only m_MeasureQuantity and makes no check of the value.
            set {
                // Overwrites the stored quantity in additional units of measure.
                this.m_MeasureQuantity = value;
            }
        }

        /// <summary>
        /// Описание товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:" +
            "5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsDescriptionFullType_167 GoodsDescriptionFull
        {
            // The attributes list only the version keys 5.18.0 through 5.26.0 for this property,
            // with integer argument 5, the same value GoodsDescription uses up to 5.17.0. For
            // example, 5.18.0 and 5.19.0 both map to the 5.18.0 suffix, 5.22.0 and 5.23.0 map to
            // 5.22.0, and 5.24.0 through 5.26.0 map to 5.24.0.
            get
            {
                // Returns the stored full description, which stays at its default until assigned.
                return this.m_GoodsDescriptionFull;
            }
            // Setting this property leaves GoodsDescription untouched. An object can hold both
            // descriptions even though each version key lists only one of them.
            set {
                // Replaces the stored full description.
                this.m_GoodsDescriptionFull = value;
            }
        }
    }
}
