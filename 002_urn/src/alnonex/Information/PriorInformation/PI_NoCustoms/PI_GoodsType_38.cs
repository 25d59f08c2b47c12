/*
 * Holds one goods item as plain get/set pairs over private fields. The class and each property
 * carry attributes that pair schema version labels with element names, prefixes, namespace URIs,
 * an integer and a type label. No accessor computes, converts or checks anything: every getter
 * returns its field and every setter overwrites it, so the listed facets, patterns and per-version
 * mappings matter only to code that reads these attributes from the type. Nine properties have
 * entries from 5.11.0, ContainerNumbers, InvoicedCost, CurrencyCode, CurrencyRate, PIId and
 * GoodsName join at 5.13.1, and GoodsId joins at 5.13.4. Numeric values such as weights, cost and
 * rate are held as strings while their attributes label them "Decimal".
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.alnonex.Information.PriorInformation.PI_NoCustoms
{

    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [Serializable]
    [Description("Сведения о товаре")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", null)]
    public class PI_GoodsType_38 : LorvaVelBase
    {
        // One goods item of the PI_NoCustoms prior information, mapped to 23 schema version labels
        // from 5.11.0 to 5.26.0. Each WelvavioClass and WelvavioProperty entry pairs a version
        // label with a namespace URI. Seven labels reuse an earlier URI: 5.13.2 uses 5.13.1,
        // 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and
        // 5.26.0 use 5.24.0. Where labels share a URI, the namespace string alone does not tell
        // them apart. Every property list repeats the class list's pairing, so a version added or
        // dropped here has to be added or dropped in all of them with the same URI. Because of
        // [Serializable], these private fields are part of any runtime serialization of the object
        // by name, so renaming one changes that form.
        private string m_GoodsNumeric;
        // Backs GoodsTNVEDCode and starts as null. Nothing checks it against the \d{4,10} pattern
        // when it is assigned, so any text, letters included, can sit here until DataAnnotations
        // validation is run over the property.
        private string m_GoodsTNVEDCode;
        // Backs GoodsDescription and holds whichever array reference was assigned last. The item
        // shares that array with the caller rather than owning a separate copy, and the field is
        // null until something is assigned.
        private string[] m_GoodsDescription;
        // Backs GrossWeightQuantity as text rather than as a decimal. A reader of the property
        // gets back exactly the characters that were assigned, so "10.500" comes back with its
        // trailing zeros.
        private string m_GrossWeightQuantity;
        // Backs NetWeightQuantity independently of m_GrossWeightQuantity. Nothing here compares
        // the two, so gross "10" and net "12" are both stored as given.
        private string m_NetWeightQuantity;
        // The integer in each WelvavioProperty entry never repeats within one version across this
        // class. For 5.11.0 to 5.13.0 the nine mapped properties take 1 to 9. From 5.13.1 the set
        // grows to 1 to 15, and from 5.13.4 to 1 to 16. This property moves from 6 to 11 at
        // 5.13.1, and ContainerNumbers takes 6 from then on. GoodsPackaging and ControlNoCustoms
        // shift the same way, 8 to 12 and 9 to 13, and InvoicedCost and CurrencyCode take over 8
        // and 9. A new property needs a number that is still free in every version it maps to.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsMeasureQuantityType_54 m_GoodsMeasureQuantity;
        // Backs OriginCountryCode as raw text. The pattern on the property is not applied when the
        // field is written, so a lowercase or three-letter value can be stored here.
        private string m_OriginCountryCode;
        // Holds the packaging aggregates as an array reference. The array and each object in it
        // are shared with whoever assigned them, and the field is null until a value is assigned.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsPackagingType_105[] m_GoodsPackaging;
        // Holds a single nested control aggregate rather than an array. At most one such object
        // belongs to an item through this field.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlNoCustomsType_50 m_ControlNoCustoms;
        // Backs ContainerNumbers, which has attribute entries only from 5.13.1 on. Under the
        // earlier labels no WelvavioProperty entry names this property, so a value stored here has
        // no element name or namespace for those versions.
        private string[] m_ContainerNumbers;
        // Backs InvoicedCost as text. The amount keeps the exact spelling it was given, for
        // example "100.00" rather than a normalized number.
        private string m_InvoicedCost;
        // Backs CurrencyCode. It is not linked to m_InvoicedCost or m_CurrencyRate, and any of the
        // three can be set without the others.
        private string m_CurrencyCode;
        // Backs CurrencyRate as text. No code in this class applies the rate to the invoiced cost
        // or to anything else.
        private string m_CurrencyRate;
        // Backs PIId. The listed length limits of 1 and 36 are not applied when the field is
        // written.
        private string m_PIId;
        // Backs GoodsName, which keeps the "pinc" prefix in every entry, unlike the other
        // properties that join at 5.13.1.
        private string m_GoodsName;
        // Backs GoodsId, the only property whose attribute entries start at 5.13.4 rather than
        // 5.11.0 or 5.13.1.
        private string m_GoodsId;

        /// <summary>
        /// Номер товара по порядку
        /// </summary>
        [Description("Номер товара по порядку")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.11.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
            // Returns the stored text unchanged. In all 23 labels the attributes give it the type
            // label "Decimal", order 1, prefix "catpi_ru" and a PriorCommonAggregateTypes URI, so
            // the first element keeps its name and position in every version.
            get
            {
                // Returns null until a value is assigned. A caller that turns the result into a
                // number has to handle both null and text that does not parse.
                return this.m_GoodsNumeric;
            }
            // Accepts any string, null included, because the listed five-digit total and minimum
            // of "1" are not enforced here. For example, "0" and "123456" are both stored as
            // given, although "0" is below the listed minimum and "123456" has six digits.
            set
            {
                // Overwrites the previous value with no copy and no change notification, so the
                // last assignment wins.
                this.m_GoodsNumeric = value;
            }
        }

        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpression(@"\d{4,10}")]
        [WelvavioProperty("5.11.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
            // Returns the code as stored. RegularExpression is a standard DataAnnotations
            // attribute, so it takes effect only when DataAnnotations validation is run over the
            // object, never through this getter or the setter.
            get
            {
                // Leading zeros survive because the value is text. For example, "0101210000" keeps
                // its first zero, which a numeric type would drop.
                return this.m_GoodsTNVEDCode;
            }
            // Under DataAnnotations the pattern has to match the whole value. "8471300000" (10
            // digits) and "8471" (4 digits) pass, while "847" and "84713000001" fail. That
            // attribute treats null and the empty string as valid.
            set
            {
                // In .NET regular expressions \d matches any Unicode decimal digit, so digits from
                // other scripts also satisfy the pattern.
                this.m_GoodsTNVEDCode = value;
            }
        }

        /// <summary>
        /// Описание товара
        /// </summary>
        [Description("Описание товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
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
            // Returns the array object itself, not a copy. Changing an element through the
            // returned reference changes this item's description too.
            get
            {
                // The result may be null if nothing was assigned, or an empty array if one was.
                // Callers that iterate it need to allow for both.
                return this.m_GoodsDescription;
            }
            // The length limits of 1 and 250 are listed on an array-typed property whose type
            // label is "String[]". This setter checks neither the array nor its strings, and
            // nothing here limits how many strings the array holds.
            set
            {
                // Keeps the caller's reference, so later edits the caller makes to that same array
                // show through this property.
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Вес товара брутто (кг)
        /// </summary>
        [Description("Вес товара брутто (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
            // Returns the weight exactly as assigned, as text. The facets list a minimum of "0", 6
            // fraction digits and 24 digits in total, and the getter applies none of them.
            get
            {
                // For example, "1250.500000" has 4 digits before the point and 6 after, 10 in all,
                // which is within both listed digit counts.
                return this.m_GrossWeightQuantity;
            }
            // Also accepts negative or over-precise text. For example, "-1" and "0.1234567" (seven
            // fraction digits) are stored unchanged, even though the facets list a minimum of 0
            // and at most 6 fraction digits.
            set
            {
                // Equal amounts written differently, such as "5" and "5.0", are different strings
                // here. Comparing stored weights by string equality therefore does not compare
                // them as numbers.
                this.m_GrossWeightQuantity = value;
            }
        }

        /// <summary>
        /// Вес товара нетто (кг)
        /// </summary>
        [Description("Вес товара нетто (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
            // Carries the same three facets as the gross weight and order 5 instead of 4, with the
            // same "catpi_ru" prefix and PriorCommonAggregateTypes URI in every label. The getter
            // returns the text as stored.
            get
            {
                // Returns null when nothing has been assigned, whether or not a gross weight was
                // set, because the two properties are separate elements with separate fields.
                return this.m_NetWeightQuantity;
            }
            // Text with a comma as the decimal separator, such as "12,5", is stored like any other
            // string. Whether it is accepted later depends on the code that reads it as a number.
            set
            {
                // Replaces the stored text; assigning null clears the net weight without touching
                // the gross weight.
                this.m_NetWeightQuantity = value;
            }
        }

        /// <summary>
        /// Количество товара в дополнительных единицах измерения
        /// </summary>
        [Description("Количество товара в дополнительных единицах измерения")]
        [WelvavioProperty("5.11.0", "pinc", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pinc", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pinc", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsMeasureQuantityType_54 GoodsMeasureQuantity
        {
            // Returns the nested aggregate by reference, so a caller edits this item's nested
            // quantity directly through the returned object.
            get
            {
                // Its attribute entries pass null as the type label, the same as the other
                // aggregate-typed properties GoodsPackaging and ControlNoCustoms. The string and
                // string-array properties pass "String", "Decimal" or "String[]" instead.
                return this.m_GoodsMeasureQuantity;
            }
            // For 5.11.0 to 5.13.0 the entries use the "pinc" prefix and a PI_NoCustoms URI,
            // matching the class's own URIs. From 5.13.1 they use "catpi_ru" and a
            // PriorCommonAggregateTypes URI. The same object is stored either way, so only the
            // label chosen by the reading code decides which name and namespace apply.
            set
            {
                // Assigning null clears the nested quantity. No object is created on first access,
                // so a new instance returns null here until one is assigned.
                this.m_GoodsMeasureQuantity = value;
            }
        }

        /// <summary>
        /// Буквенный код страны происхождения товара.
        /// </summary>
        [Description("Буквенный код страны происхождения товара.")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.11.0", "pinc", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pinc", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pinc", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "OriginCountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryCode
        {
            // Keeps order 7 in all 23 labels. Its prefix changes from "pinc" to "catpi_ru" at
            // 5.13.1, and its URI changes from PI_NoCustoms to PriorCommonAggregateTypes at the
            // same point.
            get
            {
                // Under DataAnnotations the pattern has to cover the whole value, so "AB", "00"
                // and "99" pass, while "ab", "A1", "09" and "ABC" fail. That attribute lets null
                // and the empty string pass.
                return this.m_OriginCountryCode;
            }
            // [A-Z] is a case-sensitive class over the Latin capitals. Lowercase input passes
            // validation only if the caller upper-cases it first, since the setter does not change
            // the text.
            set
            {
                // Stores the code exactly as given, without trimming or changing case.
                this.m_OriginCountryCode = value;
            }
        }

        /// <summary>
        /// Сведения о грузовых местах, и упаковке товаров
        /// </summary>
        [Description("Сведения о грузовых местах, и упаковке товаров")]
        [WelvavioProperty("5.11.0", "pinc", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pinc", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pinc", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsPackaging", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsPackagingType_105[] GoodsPackaging
        {
            // Returns the array of packaging aggregates by reference. Both the array and every
            // object in it stay shared with whoever else holds them.
            get
            {
                // Both a null array and an array holding null elements are possible, because
                // nothing here fills or checks it.
                return this.m_GoodsPackaging;
            }
            // Switches prefix and URI at 5.13.1 in the same way as GoodsMeasureQuantity, and its
            // type label is null in every entry.
            set
            {
                // Replacing the array drops the previous one from this item. C# arrays have a
                // fixed length, so adding a package means assigning a new, longer array.
                this.m_GoodsPackaging = value;
            }
        }

        /// <summary>
        /// Сведения об иных видах контроля
        /// </summary>
        [Description("Сведения об иных видах контроля")]
        [WelvavioProperty("5.11.0", "pinc", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pinc", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pinc", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "ControlNoCustoms", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlNoCustomsType_50 ControlNoCustoms
        {
            // Returns the single nested control aggregate. Unlike GoodsPackaging this is not an
            // array, so an item holds at most one such object through this property.
            get
            {
                // Returns null until a value is assigned, so callers reading nested members need a
                // null check first.
                return this.m_ControlNoCustoms;
            }
            // For 5.11.0 to 5.13.0 the entries use "pinc" and a PI_NoCustoms URI, and from 5.13.1
            // "catpi_ru" and a PriorCommonAggregateTypes URI. This is the same switch point as the
            // other aggregate-typed properties, and the type label is null throughout.
            set
            {
                // Stores the reference as given, so one control object assigned to two goods items
                // is shared by both.
                this.m_ControlNoCustoms = value;
            }
        }

        /// <summary>
        /// Номера контейнеров
        /// </summary>
        [Description("Номера контейнеров")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [WelvavioProperty("5.13.1", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "catpi_ru", "ContainerNumbers", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ContainerNumbers
        {
            // Under 5.11.0 to 5.13.0 no entry maps this property, so for those labels the
            // attributes give it no element name, prefix or URI at all.
            get
            {
                // Returns the same array instance that was assigned, or null if none was.
                return this.m_ContainerNumbers;
            }
            // Nothing here checks the listed length limits of 1 and 17 or the number of entries,
            // so any array, null included, is stored.
            set
            {
                // Keeps the caller's array, so container numbers written into it later also appear
                // here.
                this.m_ContainerNumbers = value;
            }
        }

        /// <summary>
        /// Фактурная стоимость
        /// </summary>
        [Description("Фактурная стоимость")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.13.1", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catpi_ru", "InvoicedCost", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string InvoicedCost
        {
            // Returns the cost text as stored. Its facets list 2 fraction digits and 20 digits in
            // total but, unlike the weights and CurrencyRate, no minimum.
            get
            {
                // For example, "1999.99" has 6 digits with 2 after the point, which is within both
                // listed counts. "1999.999" has three digits after the point, which is beyond the
                // listed fraction count, yet it would still be returned as stored.
                return this.m_InvoicedCost;
            }
            // Nothing links this amount to CurrencyCode or CurrencyRate, so a cost can be stored
            // with no currency, and a currency with no cost.
            set
            {
                // Replaces the stored text; assigning null clears the cost.
                this.m_InvoicedCost = value;
            }
        }

        /// <summary>
        /// Буквенный код валюты
        /// </summary>
        [Description("Буквенный код валюты")]
        [StringLength(3)]
        [WelvavioProperty("5.13.1", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "CurrencyCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode
        {
            // StringLength(3) is a DataAnnotations attribute with a maximum of 3 and no minimum
            // set. Under validation "EUR", "E" and the empty string pass, "EURO" fails, and null
            // passes as well.
            get
            {
                // Returns the code as stored, without trimming or changing case.
                return this.m_CurrencyCode;
            }
            // Unlike OriginCountryCode, which carries a pattern, this property has only a length
            // limit. Text such as "123" or "e u" therefore also passes that attribute.
            set
            {
                // Overwrites the stored code; there is no lookup against any list of currencies
                // here.
                this.m_CurrencyCode = value;
            }
        }

        /// <summary>
        /// Курс валюты
        /// </summary>
        [Description("Курс валюты")]
        [WelvavioTotalDigitsFacet(11)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(4)]
        [WelvavioProperty("5.13.1", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catpi_ru", "CurrencyRate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyRate
        {
            // Returns the rate text as stored. The facets list 11 total digits, 4 fraction digits
            // and a minimum of "0".
            get
            {
                // For example, "92.5012" has 2 digits before the point and 4 after, 6 in all,
                // which is within the listed counts.
                return this.m_CurrencyRate;
            }
            // Stored independently of InvoicedCost and CurrencyCode, so this class never converts
            // the cost by the rate or checks that a rate goes with a currency.
            set
            {
                // Replaces the stored text; assigning null clears the rate.
                this.m_CurrencyRate = value;
            }
        }

        /// <summary>
        /// Идентификатор ПИ товара
        /// </summary>
        [Description("Идентификатор ПИ товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.13.1", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "PIId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PIId
        {
            // The listed lengths are 1 and 36. Its entries run from 5.13.1 with the "catpi_ru"
            // prefix, PriorCommonAggregateTypes URIs and order 14.
            get
            {
                // Returns null until assigned; an empty string may also be returned, since the
                // setter stores it.
                return this.m_PIId;
            }
            // A 37-character value or an empty one is stored as given, even though both are
            // outside the listed limits.
            set
            {
                // Overwrites the identifier; nothing here checks that different items hold
                // different values.
                this.m_PIId = value;
            }
        }

        /// <summary>
        /// Торговое название товара
        /// </summary>
        [Description("Торговое название товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.1", "pinc", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pinc", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pinc", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pinc", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pinc", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pinc", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pinc", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pinc", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pinc", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pinc", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pinc", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pinc", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pinc", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pinc", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pinc", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pinc", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pinc", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pinc", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pinc", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pinc", "GoodsName", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsName
        {
            // Unlike the other properties added at 5.13.1, its entries keep the "pinc" prefix and
            // a PI_NoCustoms URI. For each label that URI is the same one the class attributes
            // give, so the element sits in the class's own namespace rather than the
            // PriorCommonAggregateTypes one.
            get
            {
                // Returns a single string, while GoodsDescription is an array. The two are stored
                // separately and neither is derived from the other.
                return this.m_GoodsName;
            }
            // Listed with the same 1 and 250 length limits as GoodsDescription. The setter
            // enforces neither, so an empty name is stored.
            set
            {
                // Replaces the stored name; assigning null clears it.
                this.m_GoodsName = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор товара
        /// </summary>
        [Description("Уникальный идентификатор товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.13.4", "pinc", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pinc", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pinc", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pinc", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pinc", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pinc", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pinc", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pinc", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pinc", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pinc", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pinc", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pinc", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pinc", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pinc", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pinc", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pinc", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pinc", "GoodsId", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsId
        {
            // Has entries only from 5.13.4 on, 17 labels in all, the fewest of any property here.
            // Under 5.11.0 to 5.13.3 no element is mapped for it.
            get
            {
                // Returns null until assigned, which is also how a new instance reads under every
                // label.
                return this.m_GoodsId;
            }
            // Shares the "pinc" prefix and PI_NoCustoms URIs with GoodsName, and the 1 to 36
            // length limits with PIId. Nothing compares it with PIId, so both may hold the same
            // text.
            set
            {
                // Overwrites the identifier; nothing here checks it for uniqueness across items.
                this.m_GoodsId = value;
            }
        }
    }

}
