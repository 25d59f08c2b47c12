/*
 * Holds one goods entry ("Информация о товаре", information about the goods) as plain in-memory
 * values. It has eight private fields, and each is read and written through a property whose
 * getter returns the field and whose setter stores the incoming value with no check, conversion or
 * copy. Index numbers and weights are kept as strings, even where the attributes tag them
 * "Decimal". The attributes on the class and on each property record, for every listed schema
 * version, the namespace, XML prefix, element name, position and value kind. No call order is
 * required, and the class gives its fields no initial value, so each one reads as null until it is
 * assigned.
 */
namespace urn.alnonex.Information.TransportDocuments.ResTransferTempImport {
    using System.Xml.Serialization;
    
    
    // The AlbClass list pairs each of seventeen schema versions with a namespace. Most versions
    // use their own namespace, but 5.14.2 reuses 5.14.0; 5.17.0, 5.18.0 and 5.19.0 reuse 5.16.0;
    // 5.23.0 reuses 5.22.0; and 5.25.0 and 5.26.0 reuse 5.24.0. Each of the eight properties lists
    // exactly these seventeen versions in its AlbProperty entries, so the version set here and the
    // sets on the properties stay in step.
    [System.ComponentModel.Description("Информация о товаре")]
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.13.4", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", null)]
    public class GoodsInfoType_33 : AlbModel.AlbModelBase {
        
        // Backing store for GoodsNumeric. It is a string, so "7" and "007" remain distinct values,
        // and text that is not a number is stored just as readily as digits.
        private string m_GoodsNumeric;
        
        // Backing store for GoodsTNVEDCode. Because it is held as text, a code that starts with
        // zeros keeps those zeros, which a numeric field would drop.
        private string m_GoodsTNVEDCode;
        
        // Backing store for GoodsDescription. It holds the caller's array reference itself. An
        // unset description is null rather than an empty array, so readers must handle both null
        // and zero items.
        private string[] m_GoodsDescription;
        
        // Backing store for GrossWeightQuantity, held as a decimal-looking string. No number is
        // parsed, so "1.50" and "1.5" are kept as different strings.
        private string m_GrossWeightQuantity;
        
        // Backing store for NetWeightQuantity. It is independent of the gross weight field, and
        // nothing in the class relates one value to the other.
        private string m_NetWeightQuantity;
        
        // Backing store for GoodsNumberInGTD. It is kept separate from m_GoodsNumeric, and the two
        // may hold equal or different strings.
        private string m_GoodsNumberInGTD;
        
        // Backing store for IndividualCharacteristics, holding the caller's array reference in the
        // same way as m_GoodsDescription.
        private string[] m_IndividualCharacteristics;

        // Backing store for SupplementaryQuantity. It is the only field that holds a structured
        // object rather than text, and it is null until assigned.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;

        /// <summary>
        /// Номер товара по порядку.
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbMinInclusiveFacet("1")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Номер товара по порядку")]
        public string GoodsNumeric {
            // The attributes above set the facets totalDigits 5 and minInclusive "1". In XML
            // Schema terms, that admits values of at most five digits that are not below 1. For
            // example, "42" fits, "0" falls below the minimum and "123456" has six digits.
            get {
                // Returns exactly the string last stored, or null if nothing was set. The
                // "Decimal" tag on the attributes does not cause any conversion on read.
                return this.m_GoodsNumeric;
            }
            // The AlbProperty entries give this property the "cat_ru" prefix and position 1. Their
            // namespace does not follow the class list: versions 5.13.4 through 5.20.0 all point
            // at CommonAggregateTypes 5.10.0, 5.21.0 points at 5.21.0, 5.22.0 and 5.23.0 point at
            // 5.22.0, and 5.24.0 through 5.26.0 point at 5.24.0.
            set {
                // Stores the value as given. The digit and minimum facets are not enforced here,
                // so "0", "abc", an empty string or null are all kept unchanged.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode {
            // The RegularExpression attribute comes from System.ComponentModel.DataAnnotations,
            // which requires the whole string to match. With the pattern \d{4,10}, "8703" and
            // "0101210000" pass, while "870" (three digits), "12345678901" (eleven digits) and
            // "8703 10" (contains a space) fail.
            get {
                // Returns the stored code string unchanged. This position carries the number 2
                // among the AlbProperty entries and uses the same "cat_ru" prefix and namespace
                // mapping as GoodsNumeric.
                return this.m_GoodsTNVEDCode;
            }
            // Assignment does not run the regular expression. The pattern is checked only when
            // DataAnnotations validation is run against the object. That validator treats null and
            // empty strings as valid, so an absent code passes the pattern check.
            set {
                // Stores the code string as given, with its leading zeros intact. For example,
                // "0101210000" stays ten characters long rather than becoming a shorter number.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Описание товара.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Описание товара")]
        public string[] GoodsDescription {
            // Returns the same array instance that was stored, not a copy. Changing an element of
            // the returned array changes the description held by this object.
            get {
                // This property is position 3 in its AlbProperty entries and is tagged "String[]".
                // Its "cat_ru" prefix and namespace mapping match the first two properties.
                return this.m_GoodsDescription;
            }
            // The AlbMinLength 1 and AlbMaxLength 250 attributes describe limits but are not
            // applied by this setter. Strings of any length, a null array and an empty array are
            // all accepted.
            set {
                // Keeps the caller's array reference. Edits the caller makes to that array after
                // assigning it are visible through the getter, because the language copies only
                // the reference.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Вес товара брутто (кг).
        /// </summary>
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Вес товара брутто (кг)")]
        public string GrossWeightQuantity {
            // The facets are minInclusive 0, fractionDigits 6 and totalDigits 24. That allows
            // non-negative values with up to six digits after the point and at most 18 before it.
            // For example, "1250.5" fits with five digits, one of them fractional; "0.1234567" has
            // seven fractional digits, and "-1" is below zero.
            get {
                // Returns the stored weight text. This property is position 4 and is tagged
                // "Decimal", but the value is never parsed, so a caller that needs arithmetic must
                // convert the string itself.
                return this.m_GrossWeightQuantity;
            }
            // The setter does not apply the facets, so a negative or over-precise weight string is
            // stored as is. Converting with the current culture could read a comma or a point
            // differently, so any parsing of this text needs a fixed culture.
            set {
                // Stores the gross weight string without comparing it to NetWeightQuantity. Values
                // can be set in either order.
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Вес товара нетто (кг).
        /// </summary>
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Вес товара нетто (кг)")]
        public string NetWeightQuantity {
            // This property is position 5 and uses the same three facets as the gross weight: not
            // below 0, up to six fractional digits, up to 24 digits in total. For example,
            // "980.000001" fits with nine digits, six of them fractional.
            get {
                // Returns the stored net weight text unchanged. Like the other "cat_ru"
                // properties, its namespace for 5.13.4 through 5.20.0 is CommonAggregateTypes
                // 5.10.0.
                return this.m_NetWeightQuantity;
            }
            // No check ties this value to the gross weight. A net weight of "10" stored alongside
            // a gross weight of "5" is kept without complaint.
            set {
                // Stores the net weight string as given, including null or an empty string.
                this.m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Номер товара в таможенной декларации.
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbMinInclusiveFacet("1")]
        [AlbModel.AlbProperty("5.13.4", "rtti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "rtti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "rtti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "rtti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "rtti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "rtti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "rtti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "rtti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "rtti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "rtti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "rtti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "rtti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "rtti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "rtti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "rtti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "rtti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "rtti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Номер товара в таможенной декларации")]
        public string GoodsNumberInGTD {
            // This is the first of three properties with the "rtti" prefix. Their namespaces
            // follow the class-level AlbClass list exactly; for example, 5.14.2 maps to 5.14.0 and
            // 5.25.0 maps to 5.24.0. The facets totalDigits 5 and minInclusive "1" are the same as
            // for GoodsNumeric, so "3" fits and "0" or "100000" do not.
            get {
                // Returns the stored string. This property is position 6, and its value is
                // unrelated to GoodsNumeric in this class.
                return this.m_GoodsNumberInGTD;
            }
            // The facets are not enforced when the value is assigned. Any string, including one
            // with more than five digits, is kept unchanged.
            set {
                // Stores the number string as given.
                this.m_GoodsNumberInGTD = value;
            }
        }
        
        /// <summary>
        /// Индивидуальные признаки товара.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.13.4", "rtti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "rtti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "rtti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "rtti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "rtti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "rtti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "rtti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "rtti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "rtti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "rtti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "rtti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "rtti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "rtti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "rtti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "rtti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "rtti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "rtti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Индивидуальные признаки товара")]
        public string[] IndividualCharacteristics {
            // Returns the stored array itself. A null result means nothing was set, which differs
            // from an empty array that was set on purpose.
            get {
                // This property is position 7 and is tagged "String[]". It carries the same length
                // attributes, 1 and 250, as GoodsDescription, but under the "rtti" prefix and this
                // document's namespaces.
                return this.m_IndividualCharacteristics;
            }
            // The length attributes are not applied on assignment. Arrays with any number of items
            // and strings of any length are stored.
            set {
                // Keeps the caller's array reference rather than a copy. Later edits the caller
                // makes to that array change what this property returns.
                this.m_IndividualCharacteristics = value;
            }
        }
        
        /// <summary>
        /// Количество товара в дополнительной единице измерения.
        /// </summary>
        [AlbModel.AlbProperty("5.13.4", "rtti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "rtti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "rtti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "rtti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "rtti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.14.5", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "rtti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "rtti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "rtti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "rtti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "rtti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "rtti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "rtti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "rtti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "rtti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "rtti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "rtti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "rtti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResTransferTempImport:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Количество товара в дополнительной единице измерения")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity {
            // Returns the stored object reference. This property is position 8, the last one, and
            // it is the only property whose AlbProperty type argument is null rather than a value
            // kind such as "Decimal" or "String".
            get {
                // Although its type, SupplementaryQuantityType_189, lives in the
                // CommonAggregateTypes namespace, this property's AlbProperty entries use the
                // "rtti" prefix and this document's namespaces, not the CommonAggregateTypes ones
                // used by the "cat_ru" properties.
                return this.m_SupplementaryQuantity;
            }
            // Assigning null clears the value. Assigning an object shares it: changes made later
            // to that object through another reference are visible here.
            set {
                // Stores the reference without inspecting or validating the object's contents.
                this.m_SupplementaryQuantity = value;
            }
        }
    }
}
