/*
 * Holds one good from the incoming side of a DO3 report as a plain property bag. It has sixteen
 * private fields, and each one is exposed through a property whose getter returns the field and
 * whose setter overwrites it, with no checks and no cross-field rules in between. Everything else
 * is attribute metadata that this type never reads itself: for each version key it records an
 * element name, prefix, namespace, position and value-type name, plus length, digit and pattern
 * limits. Numbers, codes and costs are kept as strings, while nested parts such as cargo place,
 * quantities, keeping limit, transport document, recipient, DO1 link and full description are held
 * in fields of other types. No constructor is declared, so each field keeps its default value
 * until set (null for the strings and the array), and properties can be set in any order.
 */
namespace urn.alnonex.Information.WarehouseDocuments.DO3Report {

    // Class-level metadata. Serializable opts the type into .NET runtime serialization of its
    // fields, and the Description carries the Russian label for a good in the incoming column of
    // the DO3 report. The 26 WelvavioClass entries pair each version key with a DO3Report
    // namespace URI, always with null as the third argument. Several keys share one URI: 5.11.0 to
    // 5.13.0 map to DO3Report:5.11.0, 5.13.1 to 5.14.2 map to 5.13.1, and 5.25.0 and 5.26.0 map to
    // 5.24.0. The keys run in ordinal string order, which is why 5.8.0, 5.9.0 and 5.9.1 come after
    // 5.26.0.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Комплексный тип для описания товара в графе приход по отчету ДО3")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", null)]
    public class DO3GoodInputType_64 : LorvaVel.LorvaVelBase {
        // Backing store for GoodsNumber. This field and the four after it have no access modifier,
        // which for a class member in C# means private, the same access as the fields marked
        // private below. The number is kept as text, so a value set as "007" is returned as "007";
        // nothing here converts or normalises it.
        string goodsNumberField;
        
        // Backing store for GoodsTNVEDCode. Because it is a string, a code with leading zeros such
        // as "0101" keeps all its digits, which an integer field would lose.
        string goodsTNVEDCodeField;
        
        // Backing store for InvoiceCost. It holds the caller's text, so no rounding to the two
        // fraction digits declared on the property takes place; "10.125" is kept exactly as given.
        string invoiceCostField;
        
        // Backing store for CurrencyCode; it is null until a caller assigns it, and nothing links
        // it to invoiceCostField.
        string currencyCodeField;
        
        // Backing store for GoodsDescription. It starts as null, not as an empty array, so code
        // that loops over GoodsDescription on a freshly created object must check for null first.
        string[] goodsDescriptionField;

        // Backing store for MPONumber, typed with MPONumberType_96 from the
        // WarehouseCommonAggregateTypesCust namespace. From this field on, every field carries an
        // explicit private modifier, which gives the same access as the five above.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.MPONumberType_96 mPONumberField;
        
        // Backing store for MPOCaseNum. It is a plain string even though it sits next to the
        // structured MPONumber, and no code here links the two.
        private string mPOCaseNumField;
        
        // Backing store for CargoPlace. This class only keeps what was assigned and reads nothing
        // inside it.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCargoPlaceType_121 cargoPlaceField;
        
        // Backing store for BruttoVolQuant. It has the same declared type as measureQuantityField,
        // so the compiler cannot catch the two being swapped. Only the element names
        // BruttoVolQuant and MeasureQuantity and their positions 9 and 10 in the attributes tell
        // them apart.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 bruttoVolQuantField;

        // Backing store for MeasureQuantity; see bruttoVolQuantField for why assignments to these
        // two need care.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 measureQuantityField;
        
        // Backing store for GoodsWHNumber. It is the first field whose property is described under
        // the do3r prefix and the DO3Report namespaces instead of catWH_ru.
        private string goodsWHNumberField;

        // Backing store for KeepingLimit. Its type DO3KeepingLimitType_70 is written without a
        // namespace, unlike most neighbouring field types, so C# resolves it through the enclosing
        // namespace urn.alnonex.Information.WarehouseDocuments.DO3Report and then its parents.
        private DO3KeepingLimitType_70 keepingLimitField;

        // Backing store for TransportDocument. Its type comes from
        // urn.alnonex.CommonAggregateTypes rather than from the warehouse namespaces used by most
        // other fields.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 transportDocumentField;
        
        // Backing store for Recipient, also typed from urn.alnonex.CommonAggregateTypes.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 recipientField;

        // Backing store for DO1GoodLink. Like keepingLimitField, its type name is unqualified and
        // resolves through the enclosing namespaces.
        private DO3DO1GoodLinkType_18 dO1GoodLinkField;
        
        // Backing store for GoodsDescriptionFull. It and goodsDescriptionField are independent:
        // setting one leaves the other untouched, so an object can hold both at once. The
        // attributes, however, give position 5 to only one of them per version key.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.GoodsDescriptionFullType_167 goodsDescriptionFullField;

        // Text-valued GoodsNumber that the attributes describe as a Decimal element at position 1,
        // with TotalDigits 10 and MinInclusive passed as the text "1". Read by XML Schema decimal
        // rules, "1" through "9999999999" fit, "0" falls under the minimum and "12345678901" has
        // eleven digits. Like the next fourteen properties, it lists the same 26 version keys as
        // the class. For keys 5.11.0, 5.12.0 and 5.13.0 its namespace is
        // WarehouseCommonAggregateTypesCust:5.10.0, whereas the class maps those keys to
        // DO3Report:5.11.0; from 5.13.1 on, both use the same version suffix.
        [System.ComponentModel.DescriptionAttribute("Валовый номер товара по отчету")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(10)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "GoodsNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumber {
            get {
                // Returns the stored text unchanged, so "1" and "01" remain different strings even
                // though both denote the same number.
                return this.goodsNumberField;
            }
            set {
                // Accepts any string, including null, "0" or non-numeric text; neither the
                // TotalDigits nor the MinInclusive facet is applied at this point.
                this.goodsNumberField = value;
            }
        }
        
        // Text-valued GoodsTNVEDCode, with type name String at position 2. The escaped literal
        // "\\d{4,10}" yields the pattern \d{4,10}. The DataAnnotations RegularExpressionAttribute
        // requires that pattern to match the entire value, so "8471" and "8471300000" pass, while
        // "847", "84713000001" and "8471.30" fail. That attribute treats null and the empty string
        // as valid, so it does not make the code required. With default .NET regex options, \d
        // also matches decimal digits from other scripts, not only 0 to 9.
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "GoodsTNVEDCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            get {
                // Returns whatever string was last assigned, even one that would fail the pattern
                // declared above.
                return this.goodsTNVEDCodeField;
            }
            set {
                // DataAnnotations attributes act only when a validator is run over the object, for
                // example Validator.TryValidateObject with validateAllProperties set to true. This
                // assignment itself stores "84-71" or any other text without complaint.
                this.goodsTNVEDCodeField = value;
            }
        }
        
        // Text-valued InvoiceCost, described as a Decimal element at position 3 with
        // FractionDigits 2 and TotalDigits 20. Under those XML Schema rules, "1234567.89" fits
        // (nine digits, two after the point) and "10.125" has one fraction digit too many. With
        // two fraction digits, at most 18 digits can stand before the point. The XML decimal form
        // uses a period and no group separators, so "1 234,50" does not fit, and filling it from a
        // .NET decimal with a plain ToString() follows the current culture, which can produce a
        // comma.
        [System.ComponentModel.DescriptionAttribute("Фактурная стоимость")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "InvoiceCost", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string InvoiceCost {
            get {
                // Returns the text as stored, and callers that need a number must parse it
                // themselves. Parsing "1234.50" under a culture whose group separator is a period
                // reads it as 123450 unless an invariant culture is passed.
                return this.invoiceCostField;
            }
            set {
                // No rounding, trimming or digit check happens on assignment; the string is stored
                // exactly as passed, null included.
                this.invoiceCostField = value;
            }
        }
        
        // Text-valued CurrencyCode at position 4 with type name String; its description ties it to
        // the currency of InvoiceCost. StringLengthAttribute(3) sets only a maximum length of
        // three with a default minimum of zero, and it counts null as valid. So "EU" and "" pass
        // that check while "EURO" fails, and nothing here checks that the letters are upper case
        // or form a known code.
        [System.ComponentModel.DescriptionAttribute("Буквенный код валюты фактурной стоимости")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "CurrencyCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode {
            get {
                // Returns the code exactly as set, letter case included; "usd" is not turned into
                // "USD".
                return this.currencyCodeField;
            }
            set {
                // Stores the value without applying the three-character limit, which counts only
                // when DataAnnotations validation is run.
                this.currencyCodeField = value;
            }
        }

        // Array-valued GoodsDescription, with type name String[] at position 5, carrying
        // WelvavioMinLength 1 and WelvavioMaxLength 250. It lists only 17 version keys, 5.8.0
        // through 5.17.0, and none from 5.18.0 on. GoodsDescriptionFull covers exactly those nine
        // later keys, also at position 5, so for each of the 26 class-level keys exactly one of
        // the two description properties is described at position 5.
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            get {
                // Hands out the stored array itself, not a copy, so a caller that changes an
                // element changes this object's description too.
                return this.goodsDescriptionField;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show up through the property. Null and an empty array are both accepted
                // here.
                this.goodsDescriptionField = value;
            }
        }
        
        // Structured MPONumber at position 6. Its last attribute argument is null cast to string,
        // as for every property whose type is not string or string[]; the string-typed properties
        // name their type there instead ("String", "Decimal" or "String[]"). The cast gives the
        // null literal the definite type string, so the call binds to a constructor taking a
        // string in that slot.
        [System.ComponentModel.DescriptionAttribute("Номер МПО")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "MPONumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.MPONumberType_96 MPONumber
        {
            get {
                // Returns the stored MPONumber value; this class reads nothing inside it.
                return this.mPONumberField;
            }
            set {
                // Replaces the stored value; nothing checks it against MPOCaseNum or any other
                // property.
                this.mPONumberField = value;
            }
        }
        
        // Text-valued MPOCaseNum at position 7, with type name String, WelvavioMinLength 1 and
        // WelvavioMaxLength 29. Read as string length, "" is one short of the minimum and a
        // 30-character value is one past the maximum. Its version keys and namespaces follow the
        // same pattern as GoodsNumber, with catWH_ru as the prefix.
        [System.ComponentModel.DescriptionAttribute("Номер емкости, в которой находится МПО.")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(29)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "MPOCaseNum", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MPOCaseNum {
            get {
                // Returns the stored text without trimming, so surrounding spaces stay part of its
                // length.
                return this.mPOCaseNumField;
            }
            set {
                // Stores any string, null included; the 1 to 29 limits above are not applied here.
                this.mPOCaseNumField = value;
            }
        }
        
        // Structured CargoPlace at position 8 under the catWH_ru prefix, with the same 26 version
        // keys and namespace mapping as GoodsNumber. Its type WHCargoPlaceType_121 comes from
        // WarehouseCommonAggregateTypesCust, the namespace family used by positions 1 to 10.
        [System.ComponentModel.DescriptionAttribute("Сведения о грузовых  местах")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "CargoPlace", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCargoPlaceType_121 CargoPlace
        {
            get {
                // Returns the stored cargo-place value unchanged.
                return this.cargoPlaceField;
            }
            set {
                // Overwrites the previous value; no other field is updated with it.
                this.cargoPlaceField = value;
            }
        }
        
        // Structured BruttoVolQuant at position 9, the first of two properties typed
        // WHSuppQuantityType_185. Its Description names gross weight or volume, but no field in
        // this class records which of the two a given value holds.
        [System.ComponentModel.DescriptionAttribute("Вес брутто / объем")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "BruttoVolQuant", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 BruttoVolQuant
        {
            get {
                // Returns the value stored as BruttoVolQuant, never the one stored as
                // MeasureQuantity; the two getters read different fields.
                return this.bruttoVolQuantField;
            }
            set {
                // Assigning the same value here and to MeasureQuantity is not prevented, and
                // positions 9 and 10 would then describe the same value.
                this.bruttoVolQuantField = value;
            }
        }
        
        // Structured MeasureQuantity at position 10, described as a quantity in additional units
        // of measure. It is the last property described under catWH_ru with all 26 version keys.
        [System.ComponentModel.DescriptionAttribute("Кол-во в дополнительных  единицах измерения")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catWH_ru", "MeasureQuantity", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 MeasureQuantity
        {
            get {
                // Returns the stored additional-unit quantity.
                return this.measureQuantityField;
            }
            set {
                // Overwrites the stored quantity and leaves BruttoVolQuant as it was.
                this.measureQuantityField = value;
            }
        }

        // Text-valued GoodsWHNumber at position 11, with type name String, WelvavioMinLength 1 and
        // WelvavioMaxLength 255. From here to DO1GoodLink the prefix is do3r, and each version key
        // points to the same DO3Report namespace the class attributes give it, rather than to a
        // WarehouseCommonAggregateTypesCust namespace. For example, 5.12.0 maps to
        // DO3Report:5.11.0 and 5.23.0 to DO3Report:5.22.0.
        [System.ComponentModel.DescriptionAttribute("Складской номер товара")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(255)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "do3r", "GoodsWHNumber", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsWHNumber
        {
            get {
                // Returns the warehouse number exactly as stored.
                return this.goodsWHNumberField;
            }
            set {
                // Any string is stored, null included; the length limits 1 and 255 are not applied
                // on assignment.
                this.goodsWHNumberField = value;
            }
        }

        // Structured KeepingLimit at position 12 under the do3r prefix, holding the storage-period
        // details named in its Description. Its version keys and namespaces match the class
        // attributes one for one.
        [System.ComponentModel.DescriptionAttribute("Сведения о сроке хранения товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "do3r", "KeepingLimit", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DO3KeepingLimitType_70 KeepingLimit
        {
            get {
                // Returns the stored keeping-limit value unchanged.
                return this.keepingLimitField;
            }
            set {
                // Overwrites the stored keeping limit; no date or period in it is checked here.
                this.keepingLimitField = value;
            }
        }

        // Structured TransportDocument at position 13 under do3r. It is one of two properties
        // whose type comes from urn.alnonex.CommonAggregateTypes rather than the warehouse
        // namespaces; Recipient is the other.
        [System.ComponentModel.DescriptionAttribute("Транспортный документ")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "do3r", "TransportDocument", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 TransportDocument
        {
            get {
                // Returns the stored transport document value.
                return this.transportDocumentField;
            }
            set {
                // Overwrites the stored transport document; nothing relates it to CargoPlace or
                // the quantities.
                this.transportDocumentField = value;
            }
        }
        
        // Structured Recipient at position 14 under do3r, typed OrganizationBaseType_59 from
        // urn.alnonex.CommonAggregateTypes.
        [System.ComponentModel.DescriptionAttribute("Получатель")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "do3r", "Recipient", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Recipient
        {
            get {
                // Returns the stored recipient value.
                return this.recipientField;
            }
            set {
                // Overwrites the stored recipient without any check.
                this.recipientField = value;
            }
        }

        // Structured DO1GoodLink at position 15, the highest position number in this class. Its
        // Description says it points to the good of the DO1 report that was placed in the
        // warehouse. Its version keys and namespaces match the class attributes one for one.
        [System.ComponentModel.DescriptionAttribute("Указание на товар отчета ДО1,который помещен на склад")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.13.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.18.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "do3r", "DO1GoodLink", "urn:alnonex:Information:WarehouseDocuments:DO3Report:5.9.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DO3DO1GoodLinkType_18 DO1GoodLink
        {
            get {
                // Returns the stored link value; this class does not follow or check it.
                return this.dO1GoodLinkField;
            }
            set {
                // Overwrites the stored link; nothing ties it to GoodsNumber or GoodsWHNumber.
                this.dO1GoodLinkField = value;
            }
        }

        // Structured GoodsDescriptionFull, listed only for the nine version keys 5.18.0 to 5.26.0,
        // at position 5 under catWH_ru, the slot GoodsDescription holds for the earlier keys. Its
        // namespaces pair 5.19.0 with 5.18.0, 5.23.0 with 5.22.0, and 5.25.0 and 5.26.0 with
        // 5.24.0. Its Description text is the same as GoodsDescription's, and although it is
        // declared last, its position number 5 is lower than MPONumber's 6.
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catWH_ru", "GoodsDescriptionFull", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.GoodsDescriptionFullType_167 GoodsDescriptionFull
        {
            get {
                // Returns the full description alone; GoodsDescription is not consulted or merged
                // in.
                return this.goodsDescriptionFullField;
            }
            set {
                // Stores the value without clearing GoodsDescription, so both can be set on one
                // object.
                this.goodsDescriptionFullField = value;
            }
        }
    }
}
