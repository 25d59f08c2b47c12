/*
 * Holds one goods line of a ResStoreGoodsNotWH warehouse document: a sequence number, a commodity
 * code, description lines, gross and net weight, individual characteristics and a supplementary
 * quantity. Each value lives in a private field behind a plain get/set property, so the class
 * performs no checks, conversion or defaulting, and every field starts as null. The attributes
 * carry the XML mapping instead. For each model version from 5.13.4 to 5.26.0 they give a prefix,
 * an element name, a namespace, a sequence position from 1 to 7 and a declared value type, plus
 * facets such as digit counts, lengths and a pattern that only code reading these attributes can
 * apply. Numbers are held as text, so their exact spelling passes through unchanged.
 */
namespace urn.alnonex.Information.WarehouseDocuments.ResStoreGoodsNotWH {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Информация о товаре
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Информация о товаре")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.13.4")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.15.0")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0")]
    public class GoodsInfoType_247 : AlbModel.AlbModelBase {
        
        // Sequence number of the item, kept as text although its mapping declares Decimal. The
        // declared facets allow at most 5 total digits and a minimum of 1, so "1" through "99999"
        // fit, while "0" and "100000" fall outside them.
        private string m_GoodsNumeric;
        // Commodity code as entered. The pattern \d{4,10} accepts a run of 4 to 10 digits, so
        // "8471" and "8471300000" match, but "847" or a code containing spaces or dots does not.
        private string m_GoodsTNVEDCode;
        // Description lines, one array element per line. Null means the element is absent, and the
        // array is held by reference rather than copied.
        private string[] m_GoodsDescription;
        // Gross weight as decimal text. The facets declare a minimum of 0, at most 6 fraction
        // digits and 24 total digits, which leaves up to 18 digits before the point.
        private string m_GrossWeightQuantity;
        // Net weight, with the same facets as the gross weight. Nothing in this class compares the
        // two, so a net weight above the gross weight is stored as given.
        private string m_NetWeightQuantity;
        // Individual characteristics as text lines. They are mapped in the document's own res_snw
        // namespace rather than the common cat_ru one used by the first five elements.
        private string[] m_IndividualCharacteristics;
        // Nested quantity in an additional unit. It is a separate object whose contents are
        // defined by SupplementaryQuantityType_189, and null leaves it unset.
        private SupplementaryQuantityType_189 m_SupplementaryQuantity;
        
        /// <summary>
        /// Номер товара по порядку
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара по порядку")]
        [AlbModel.AlbTotalDigitsFacetAttribute(5)]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns the stored text exactly as it was set, with no trimming or number
            // formatting, so "007" comes back as "007" rather than 7. Null is returned when
            // nothing was assigned.
            get {
                // The five cat_ru elements use CommonAggregateTypes 5.10.0 for model versions
                // 5.13.4 through 5.20.0. They then move to 5.21.0, to 5.22.0 for versions 5.22.0
                // and 5.23.0, and to 5.24.0 for versions 5.24.0 through 5.26.0.
                return this.m_GoodsNumeric;
            }
            // Accepts any string, including null, empty, "0" or non-numeric text. The digit and
            // minimum facets above are metadata only and are not checked here, so callers that
            // need a valid number must check the value themselves.
            set {
                // Replaces any earlier value outright. The setter keeps no previous value and
                // raises no notification, so the last assignment wins.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Returns the code unchanged. Leading zeros survive because the value is text and its
            // mapping declares String, unlike the Decimal-typed item number and weights.
            get {
                // The mapping places this element second in the sequence (position 2), directly
                // after the item number and under the cat_ru prefix, in every listed model
                // version.
                return this.m_GoodsTNVEDCode;
            }
            // Stores the value without matching it. The RegularExpression attribute comes from
            // DataAnnotations, so it is evaluated only when a DataAnnotations validator runs over
            // this object. That attribute requires the whole string to match, so "84713000001" (11
            // digits) fails, and it treats null or empty as valid.
            set {
                // A code that breaks the pattern is kept as is. Whatever serializes or validates
                // the object later sees exactly this string.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Описание товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the same array instance that was stored. Changing an element through the
            // returned array therefore changes this object's description too, so copy the array
            // first if the original must stay intact.
            get {
                // Null is returned until an array is assigned. Code that iterates the result must
                // handle that case, and an empty array is a distinct state from null.
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array reference as is, and accepts null, an empty array or an
            // array containing null entries. The declared lengths 1 and 250 are not applied here,
            // so a 300-character line is stored unchanged.
            set {
                // Because only the reference is kept, later edits the caller makes to its own
                // array also show up in this object.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Вес товара брутто (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара брутто (кг)")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity {
            // Returns the weight text as stored. The value is never parsed, so "12.5" and
            // "12.500000" remain different strings even though they denote the same decimal value.
            get {
                // Like the other weight, the mapping labels this value Decimal at position 4. Any
                // conversion to a number has to happen in code that reads this property.
                return this.m_GrossWeightQuantity;
            }
            // Accepts any text. Against the declared facets, "1234.567891" fits (10 digits, 6
            // after the point), while "0.1234567" has 7 fraction digits and "-1" is below the
            // minimum of 0, yet both are stored as given here.
            set {
                // An empty string is stored as empty and is not turned into null, so the two
                // remain distinguishable to later code.
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Вес товара нетто (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара нетто (кг)")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity {
            // Returns the net weight text unchanged. Like the gross weight, it stays in whatever
            // decimal form the caller or reader supplied.
            get {
                // The mapping gives this element position 5, immediately after the gross weight,
                // with the same cat_ru namespace steps per model version.
                return this.m_NetWeightQuantity;
            }
            // Stores the value with no link to GrossWeightQuantity. Setting one weight never
            // updates or checks the other, so keeping the two consistent is up to the caller.
            set {
                // Facets of 24 total and 6 fraction digits are declared but not enforced here, so
                // a value such as "1e3" is stored exactly as given.
                this.m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Индивидуальные признаки товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Индивидуальные признаки товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "res_snw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "res_snw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "res_snw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "res_snw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "res_snw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "res_snw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "res_snw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "res_snw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "res_snw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "res_snw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "res_snw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "res_snw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "res_snw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "res_snw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "res_snw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "res_snw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "res_snw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] IndividualCharacteristics {
            // Returns the stored array instance itself, so edits made through it alter this object
            // directly. Null means no characteristics were set.
            get {
                // Position 6 in the sequence, so in mapped output these lines come after both
                // weights and before the supplementary quantity.
                return this.m_IndividualCharacteristics;
            }
            // Accepts any array, null or empty included. In all mapped versions this element uses
            // the res_snw prefix with this document's own namespace, whose version steps match the
            // class-level mapping: for example, model 5.14.5 maps to namespace 5.14.3 and model
            // 5.25.0 maps to 5.24.0.
            set {
                // The reference is kept without copying, so the caller and this object share one
                // array after assignment.
                this.m_IndividualCharacteristics = value;
            }
        }
        
        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "res_snw", "SupplementaryQuantity", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "res_snw", "SupplementaryQuantity", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "res_snw", "SupplementaryQuantity", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "res_snw", "SupplementaryQuantity", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "res_snw", "SupplementaryQuantity", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "res_snw", "SupplementaryQuantity", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "res_snw", "SupplementaryQuantity", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "res_snw", "SupplementaryQuantity", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "res_snw", "SupplementaryQuantity", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "res_snw", "SupplementaryQuantity", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "res_snw", "SupplementaryQuantity", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "res_snw", "SupplementaryQuantity", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "res_snw", "SupplementaryQuantity", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "res_snw", "SupplementaryQuantity", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "res_snw", "SupplementaryQuantity", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "res_snw", "SupplementaryQuantity", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "res_snw", "SupplementaryQuantity", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public SupplementaryQuantityType_189 SupplementaryQuantity {
            // Returns the nested object by reference, so changes made to it through this getter
            // are seen by this item as well. Null means no supplementary quantity.
            get {
                // The last element in the sequence (position 7). Its contents come from the nested
                // type, not from this class.
                return this.m_SupplementaryQuantity;
            }
            // Stores the reference without copying or checking it. Unlike the other properties,
            // its mapping attributes name no value type, and its namespace follows the document
            // versions, so under model 5.19.0 it maps into the 5.16.0 document namespace.
            set {
                // Assigning null clears the nested quantity. Assigning the same object to two
                // items makes both refer to one shared instance.
                this.m_SupplementaryQuantity = value;
            }
        }
    }
}
