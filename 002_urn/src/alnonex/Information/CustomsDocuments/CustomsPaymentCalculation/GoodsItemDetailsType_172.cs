/*
 * Holds one goods item of a customs payment calculation document: plain text values and nested
 * detail objects. It has no behaviour beyond storing what callers assign. Each property pairs a
 * private field with a pass-through getter and setter, so there is no shared state beyond those
 * fields and no required call order. The schema knowledge lives entirely in attributes:
 * version-to-namespace tables, element names, a per-element integer, declared XML type names and
 * value facets. These take effect only where other code reads them, and the setters check nothing.
 * The elements PrecedingDocDetails and GoodsItemPaymentDetails are each backed by two properties
 * whose version lists split at 5.13.2.
 */
using System;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.CUESADCommonAggregateTypesCust;
using urn.alnonex.RUDeclCommonAggregateTypesCust;

namespace urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation
{
    // The 21 AlbClass entries pair each version label with the namespace URI this document uses
    // for that label. Labels without a namespace of their own reuse an earlier one: 5.13.1 maps to
    // the 5.13.0 URI, 5.13.4 to 5.13.3, 5.14.2 to 5.14.0, 5.14.5 to 5.14.3 and 5.18.0 to 5.17.0.
    // Both 5.25.0 and 5.26.0 map to 5.24.0. Every property lists its version labels again in its
    // own AlbProperty entries, so a label in this table that a property omits gives that property
    // no mapping for that label.
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
    [Serializable]
    [Description("Сведения о товаре")]
    public class GoodsItemDetailsType_172 : AlbModelBase
    {
        // Backing text for the item ordinal, null until assigned. It is a string even though its
        // AlbProperty declares Decimal, so the text is kept exactly as supplied, leading zeros
        // included. Because the class is marked Serializable, field-based serialization records
        // private fields by name, so renaming any field here changes the serialized form.
        private string m_GoodsNumeric;
        // Backing text for the commodity code. As a string it keeps leading zeros, so a ten-digit
        // code beginning with 0 survives unchanged where a numeric field would shorten it to nine
        // digits.
        private string m_GoodsTNVEDCode;
        // Array of description strings, one per element occurrence. Null and a zero-length array
        // are different states, and the getter returns whichever was stored, so callers need to
        // handle both before indexing.
        private string[] m_GoodsDescription;
        // Gross mass held as text. Neither decimal separator nor precision is normalised, so 12,5
        // and 12.5 are stored as two different strings.
        private string m_UnifiedGrossMassMeasure;
        // Net mass as text, independent of the gross mass field. No code in this class compares
        // the two values, so any relation between them is left to callers.
        private string m_UnifiedNetMassMeasure;
        // Quantities in the supplementary unit. This field has the same element class as
        // m_AddGoodsMeasureDetails but a different element name and namespace prefix, so the two
        // arrays are not interchangeable in output even though their contents are.
        private SupplementaryQuantityType_189[] m_GoodsMeasureDetails;
        // Sheet ordinal as text, starting null. Like the item ordinal, its declared Decimal type
        // lives only in the attribute.
        private string m_PageOrdinal;
        // Short code text for express cargo or postal items, limited by its property attribute to
        // three characters when validated.
        private string m_GoodFeatures;
        // Quantities in a unit other than the main and supplementary ones, using the same
        // SupplementaryQuantityType_189 class as m_GoodsMeasureDetails.
        private SupplementaryQuantityType_189[] m_AddGoodsMeasureDetails;
        // Array of goods group descriptions. The array reference is stored and returned as is,
        // with no copy made on get or set.
        private GoodsGroupDescriptionType_1[] m_GoodsGroupDescription;
        // Array of car detail blocks. It stays null for items that never set it.
        private DTAutomobileDetailsType_102[] m_DTAutomobileDetails;
        // Array of excise stamp blocks. As with the other arrays, element order is whatever the
        // caller's array holds.
        private ESADExciseType_231[] m_ESADExcise;
        // Single pipeline details object rather than an array, so an item holds at most one such
        // block. Null means none was set.
        private PipelineGoodsDetailsType_154 m_PipelineGoodsDetails;
        // Single country-of-origin object. Like m_PipelineGoodsDetails, the reference is replaced
        // wholesale by the setter rather than merged.
        private OriginCountryDetailsType_162 m_GoodsOriginCountryDetails;
        // Customs value as text. Its declared Decimal type and two-fraction-digit limit exist only
        // in the property attributes, so assignment itself checks neither.
        private string m_CustomsValueAmount;
        // Preceding-document blocks of class PrecedingDocDetailsType_128, used only by the mapping
        // for labels 5.13.0 and 5.13.1.
        private PrecedingDocDetailsType_128[] m_PrecedingDocDetails;
        // Presented-document blocks. This is the one document array mapped by a single property
        // across all 21 labels.
        private PresentedDocDetailsType_11[] m_PresentedDocDetails;
        // Payment calculation blocks of class CalculationType_191, mapped only for labels 5.13.0
        // and 5.13.1.
        private CalculationType_191[] m_GoodsItemPaymentDetails;
        // Preceding-document blocks of class PrecedingDocDetailsType_242, mapped for labels 5.13.2
        // onward. The __1 suffix only keeps the member name distinct from m_PrecedingDocDetails.
        private PrecedingDocDetailsType_242[] m_PrecedingDocDetails__1;
        // Payment calculation blocks of class CalculationType_199, mapped for labels 5.13.2
        // onward, alongside m_GoodsItemPaymentDetails for the earlier labels.
        private CalculationType_199[] m_GoodsItemPaymentDetails__1;
        // The item ordinal maps to element GoodsNumeric under prefix RUScat_ru in the RUS common
        // aggregate namespace, with integer 1 on every entry. The facets declare a non-negative
        // value of at most three digits, so in XML Schema terms 0 through 999 fit and 1000 does
        // not. The common namespace version often lags the class label: labels 5.17.0 to 5.19.0
        // all point at the 5.16.0 common namespace, 5.23.0 at 5.22.0, and 5.13.2 at 5.13.0.
        [Description("Порядковый номер товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.13.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.13.1", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.13.2", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.13.3", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.13.4", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.14.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.14.2", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.14.3", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.14.5", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.15.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.16.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.17.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.18.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.19.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.20.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.21.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.22.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.23.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.24.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.25.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.26.0", "RUScat_ru", "GoodsNumeric", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 1, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        public string GoodsNumeric
        {
            // Returns the stored text untouched, so a caller needing a number must parse it. Null
            // means nothing, or null, was assigned; it does not mean zero.
            get { return this.m_GoodsNumeric; }
            // Accepts any string, including values outside the facets such as 1234 or -1. The
            // facets matter only to code that evaluates them later.
            set { this.m_GoodsNumeric = value; }
        }
        
        // The commodity code is element GoodsTNVEDCode, integer 2, declared String. The
        // DataAnnotations RegularExpressionAttribute accepts only a whole-string match, so the
        // pattern admits 4 to 10 digits and nothing else. For example, 8471 and 8471300000 pass,
        // while 847 (three digits), 84713000001 (eleven digits) and 8471 30 (with a space) fail.
        // That attribute also treats null as valid, and \d in .NET matches non-ASCII decimal
        // digits too, so it catches neither absence nor such digits.
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpression(@"\d{4,10}")]
        [AlbProperty("5.13.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.13.1", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.13.2", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.13.3", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.13.4", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.14.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.14.2", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.14.3", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.14.5", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.15.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.16.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.17.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.18.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.19.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.20.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.21.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.22.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.23.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.24.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.25.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.26.0", "RUScat_ru", "GoodsTNVEDCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 2, AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string GoodsTNVEDCode
        {
            // Returns the code exactly as stored. Any zero-padding or formatting the caller
            // applied is preserved.
            get { return this.m_GoodsTNVEDCode; }
            // No trimming happens on set, so a value with a leading space is stored as given and
            // would then fail the whole-string pattern when validated.
            set { this.m_GoodsTNVEDCode = value; }
        }
        
        // Description lines map to the repeated element GoodsDescription, integer 3, with declared
        // type String[] in the common namespace. AlbMinLength(1) and AlbMaxLength(250) are
        // attached to the array property as a whole. What they measure is determined by the Alb
        // attribute classes, not by anything in this class. Each array element is one description
        // string, so the line order in output follows the array order the caller supplies.
        [Description("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.13.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty("5.13.1", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty("5.13.2", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty("5.13.3", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty("5.13.4", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty("5.14.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty("5.14.2", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty("5.14.3", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty("5.14.5", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty("5.15.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty("5.16.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty("5.17.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty("5.18.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty("5.19.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty("5.20.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty("5.21.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty("5.22.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty("5.23.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty("5.24.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty("5.25.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        [AlbProperty("5.26.0", "RUScat_ru", "GoodsDescription", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 3, AlbPropertyAttributeKind.XmlElement, Type="String[]")]
        public string[] GoodsDescription
        {
            // Hands out the stored array itself, not a copy. Assigning to an element of the
            // returned array changes this item's description as well.
            get { return this.m_GoodsDescription; }
            // Stores the caller's array reference, so later edits the caller makes to that array
            // also show up through this property.
            set { this.m_GoodsDescription = value; }
        }
        
        // Gross mass is element UnifiedGrossMassMeasure, integer 4, typed Decimal. The facets
        // declare a minimum of 0, at most 6 fraction digits and at most 24 digits in total,
        // leaving up to 18 digits before the point. For example, 1250.500000 fits, 0.0000001 has
        // seven fraction digits and does not, and -1 is below the minimum. Because the property is
        // a string, these limits are checked only by code that reads the facets.
        [Description("Вес товара, брутто")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.13.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.13.1", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.13.2", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.13.3", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.13.4", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.14.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.14.2", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.14.3", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.14.5", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.15.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.16.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.17.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.18.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.19.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.20.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.21.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.22.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.23.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.24.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.25.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.26.0", "RUScat_ru", "UnifiedGrossMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 4, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        public string UnifiedGrossMassMeasure
        {
            // Returns the raw text. Trailing zeros such as 12.500000 are kept, so string
            // comparison of two masses can differ where their decimal values are equal.
            get { return this.m_UnifiedGrossMassMeasure; }
            // Any text is stored, including forms an XML Schema decimal rejects, such as 1e3 or a
            // comma separator. Turning the text into the declared Decimal form happens outside
            // this class.
            set { this.m_UnifiedGrossMassMeasure = value; }
        }
        
        // Net mass has exactly the same facets as gross mass (minimum 0, 6 fraction digits, 24
        // digits in total) and differs only in element name and integer 5. The two values are
        // never compared here, so 10 net against 8 gross is stored without complaint.
        [Description("Вес товара, нетто")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.13.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.13.1", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.13.2", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.13.3", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.13.4", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.14.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.14.2", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.14.3", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.14.5", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.15.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.16.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.17.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.18.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.19.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.20.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.21.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.22.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.23.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.24.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.25.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.26.0", "RUScat_ru", "UnifiedNetMassMeasure", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 5, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        public string UnifiedNetMassMeasure
        {
            // Same pass-through as the gross mass getter. A null here is separate from the gross
            // value and may be null while gross is set.
            get { return this.m_UnifiedNetMassMeasure; }
            // Assigning net mass does not touch or check gross mass, so the two can be set in
            // either order.
            set { this.m_UnifiedNetMassMeasure = value; }
        }
        
        // Supplementary-unit quantities are element GoodsMeasureDetails, integer 6, the last of
        // the six properties mapped under prefix RUScat_ru. Every entry gives Type=null, as on all
        // properties here whose type is a class or an array of one. Text-held values instead name
        // Decimal, String or String[].
        [Description("Количество товара с указанием дополнительной единицы измерения")]
        [AlbProperty("5.13.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.1", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.2", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.3", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.4", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.2", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.3", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.5", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.15.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.16.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.17.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.18.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.19.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.20.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.21.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.22.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.23.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.24.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.25.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.26.0", "RUScat_ru", "GoodsMeasureDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", 6, AlbPropertyAttributeKind.XmlElement, Type=null)]
        public SupplementaryQuantityType_189[] GoodsMeasureDetails
        {
            // May return null when no quantities were set. Because null and a zero-length array
            // are kept apart, output code has to decide what each means.
            get { return this.m_GoodsMeasureDetails; }
            // Replaces the whole array reference; it does not merge with quantities set earlier.
            set { this.m_GoodsMeasureDetails = value; }
        }
        
        // From here on, properties map under prefix cpc in this document's own namespace. The
        // namespace version on each entry follows the class-level AlbClass table rather than the
        // common namespace: label 5.17.0 points at the 5.17.0 document namespace here, but at
        // 5.16.0 for the RUScat_ru properties above. PageOrdinal is integer 7 and has the same
        // non-negative, three-digit facets as GoodsNumeric, so sheets 0 through 999 fit.
        [Description("Порядковый номер листа")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.13.0", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.13.1", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.13.2", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.13.3", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.13.4", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.14.0", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.14.2", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.14.3", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.14.5", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.15.0", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.16.0", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.17.0", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.18.0", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.19.0", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.20.0", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.21.0", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.22.0", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.23.0", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.24.0", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.25.0", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.26.0", "cpc", "PageOrdinal", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 7, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        public string PageOrdinal
        {
            // Returns text, so 007 and 7 come back as different strings even though they denote
            // the same decimal value.
            get { return this.m_PageOrdinal; }
            // Stores the sheet number without checking it against the three-digit facet.
            set { this.m_PageOrdinal = value; }
        }
        
        // A code for express cargo or international postal items, element GoodFeatures, integer 8.
        // StringLength(3) from DataAnnotations sets only a maximum of three characters, with a
        // minimum of 0, and that attribute treats null as valid. So null, A and ABC pass, while
        // ABCD fails.
        [Description("Кодовое обозначение экспресс-грузов или международных почтовых отправлений")]
        [StringLength(3)]
        [AlbProperty("5.13.0", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.13.1", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.13.2", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.13.3", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.13.4", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.14.0", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.14.2", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.14.3", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.14.5", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.15.0", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.16.0", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.17.0", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.18.0", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.19.0", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.20.0", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.21.0", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.22.0", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.23.0", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.24.0", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.25.0", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty("5.26.0", "cpc", "GoodFeatures", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 8, AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string GoodFeatures
        {
            // Returns the code with its original case and spacing unchanged.
            get { return this.m_GoodFeatures; }
            // Stored without trimming, so a trailing space counts as a character: AB plus a space
            // is three characters and passes, while ABC plus a space is four and fails the length
            // check.
            set { this.m_GoodFeatures = value; }
        }
        
        // Quantities in a unit other than the main and supplementary ones map to element
        // AddGoodsMeasureDetails, integer 9, under cpc. This property reuses
        // SupplementaryQuantityType_189, the same class as GoodsMeasureDetails. Only the element
        // name, prefix and namespace in these attributes tell the two arrays apart.
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [AlbProperty("5.13.0", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.1", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.2", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.3", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.4", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.0", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.2", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.3", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.5", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.15.0", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.16.0", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.17.0", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.18.0", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.19.0", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.20.0", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.21.0", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.22.0", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.23.0", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.24.0", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.25.0", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.26.0", "cpc", "AddGoodsMeasureDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 9, AlbPropertyAttributeKind.XmlElement, Type=null)]
        public SupplementaryQuantityType_189[] AddGoodsMeasureDetails
        {
            // Returns the stored array reference, which may be the same array also held by
            // GoodsMeasureDetails if a caller assigned one array to both.
            get { return this.m_AddGoodsMeasureDetails; }
            // Assigning one array instance to both this and GoodsMeasureDetails makes an edit
            // through either property visible through the other.
            set { this.m_AddGoodsMeasureDetails = value; }
        }
        
        // Groups of goods with the same name but characteristics that differ from other groups,
        // element GoodsGroupDescription, integer 10. It is an array of
        // GoodsGroupDescriptionType_1. No count limit is declared on this property, so any array
        // length, including zero, is accepted.
        [Description("Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками")]
        [AlbProperty("5.13.0", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.1", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.2", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.3", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.4", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.0", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.2", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.3", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.5", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.15.0", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.16.0", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.17.0", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.18.0", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.19.0", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.20.0", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.21.0", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.22.0", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.23.0", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.24.0", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.25.0", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.26.0", "cpc", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 10, AlbPropertyAttributeKind.XmlElement, Type=null)]
        public GoodsGroupDescriptionType_1[] GoodsGroupDescription
        {
            // Returns the group array as stored, with no copy made.
            get { return this.m_GoodsGroupDescription; }
            // Stores the reference and does not inspect its elements, so null entries inside the
            // array are kept.
            set { this.m_GoodsGroupDescription = value; }
        }
        
        // Car details, element DTAutomobileDetails, integer 11, an array of
        // DTAutomobileDetailsType_102. Its version list has the same 21 labels as the class table,
        // so this property is mapped for every label the class declares.
        [Description("Сведения об автомобиле")]
        [AlbProperty("5.13.0", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.1", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.2", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.3", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.4", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.0", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.2", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.3", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.5", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.15.0", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.16.0", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.17.0", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.18.0", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.19.0", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.20.0", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.21.0", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.22.0", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.23.0", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.24.0", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.25.0", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.26.0", "cpc", "DTAutomobileDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 11, AlbPropertyAttributeKind.XmlElement, Type=null)]
        public DTAutomobileDetailsType_102[] DTAutomobileDetails
        {
            // Returns null when no car details were assigned, rather than an empty array.
            get { return this.m_DTAutomobileDetails; }
            // Replaces any previously stored car array wholesale.
            set { this.m_DTAutomobileDetails = value; }
        }
        
        // Excise stamp details, element ESADExcise, integer 12, an array of ESADExciseType_231. No
        // facets are attached here, so any limits on the stamps can only come from the element
        // class or code elsewhere.
        [Description("Сведения об акцизных марках")]
        [AlbProperty("5.13.0", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.1", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.2", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.3", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.4", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.0", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.2", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.3", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.5", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.15.0", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.16.0", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.17.0", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.18.0", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.19.0", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.20.0", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.21.0", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.22.0", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.23.0", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.24.0", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.25.0", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.26.0", "cpc", "ESADExcise", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 12, AlbPropertyAttributeKind.XmlElement, Type=null)]
        public ESADExciseType_231[] ESADExcise
        {
            // Returns the stored excise array reference unchanged.
            get { return this.m_ESADExcise; }
            // Stores the caller's array and does not check its element count or contents.
            set { this.m_ESADExcise = value; }
        }
        
        // Extra details for goods moved by pipeline, element PipelineGoodsDetails, integer 13.
        // Unlike most of its neighbours, this property holds a single PipelineGoodsDetailsType_154
        // rather than an array.
        [Description("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
        [AlbProperty("5.13.0", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.1", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.2", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.3", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.4", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.0", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.2", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.3", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.5", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.15.0", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.16.0", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.17.0", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.18.0", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.19.0", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.20.0", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.21.0", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.22.0", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.23.0", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.24.0", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.25.0", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.26.0", "cpc", "PipelineGoodsDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 13, AlbPropertyAttributeKind.XmlElement, Type=null)]
        public PipelineGoodsDetailsType_154 PipelineGoodsDetails
        {
            // Returns the single stored object, or null if none was set.
            get { return this.m_PipelineGoodsDetails; }
            // Setting replaces the reference without copying or clearing the old object, so
            // holders of the previous instance still see its contents.
            set { this.m_PipelineGoodsDetails = value; }
        }
        
        // Country of origin, element GoodsOriginCountryDetails, integer 14. Like
        // PipelineGoodsDetails, it is a single object, OriginCountryDetailsType_162, so an item
        // carries one origin block at most.
        [Description("Сведения о стране происхождения")]
        [AlbProperty("5.13.0", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.1", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.2", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.3", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.4", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.0", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.2", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.3", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.5", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.15.0", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.16.0", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.17.0", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.18.0", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.19.0", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.20.0", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.21.0", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.22.0", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.23.0", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.24.0", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.25.0", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.26.0", "cpc", "GoodsOriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 14, AlbPropertyAttributeKind.XmlElement, Type=null)]
        public OriginCountryDetailsType_162 GoodsOriginCountryDetails
        {
            // Returns the origin object itself, so changes made through it affect this item
            // directly.
            get { return this.m_GoodsOriginCountryDetails; }
            // Assigning null removes the origin block from this item.
            set { this.m_GoodsOriginCountryDetails = value; }
        }
        
        // Customs value of the goods, element CustomsValueAmount, integer 15, declared Decimal.
        // The facets allow 2 fraction digits within 20 digits in total, leaving up to 18 before
        // the point. For example, 1500.75 fits and 1500.755, with three fraction digits, does not.
        // Unlike both mass values, no MinInclusive facet is attached, so these facets set no lower
        // bound.
        [Description("Таможенная стоимость товара")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty("5.13.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.13.1", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.13.2", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.13.3", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.13.4", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.14.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.14.2", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.14.3", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.14.5", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.15.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.16.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.17.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.18.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.19.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.20.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.21.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.22.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.23.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.24.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.25.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty("5.26.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 15, AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        public string CustomsValueAmount
        {
            // Returns the amount text only; this class has no currency field beside it.
            get { return this.m_CustomsValueAmount; }
            // Stores the text as given, so rounding to two fraction digits is up to the caller.
            set { this.m_CustomsValueAmount = value; }
        }
        
        // Preceding-document details for the two earliest labels only. The entries cover 5.13.0
        // and 5.13.1, both pointing at the 5.13.0 namespace, with integer 16. From 5.13.2 onward,
        // the same element name and integer belong to PrecedingDocDetails__1, which holds
        // PrecedingDocDetailsType_242 instead of PrecedingDocDetailsType_128.
        [Description("Сведения о предшествующем документе")]
        [AlbProperty("5.13.0", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.1", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        public PrecedingDocDetailsType_128[] PrecedingDocDetails
        {
            // Stays null unless set, and is the only property carrying element PrecedingDocDetails
            // for labels 5.13.0 and 5.13.1.
            get { return this.m_PrecedingDocDetails; }
            // Values placed here have no mapping for labels 5.13.2 and later. For those labels,
            // PrecedingDocDetails__1 carries the element.
            set { this.m_PrecedingDocDetails = value; }
        }
        
        // Presented-document details, element PresentedDocDetails, integer 17. Unlike integers 16
        // and 18, this element has a single property mapped across all 21 labels, so one
        // PresentedDocDetailsType_11 array serves every version.
        [Description("Сведения о предоставленном документе")]
        [AlbProperty("5.13.0", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.1", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.2", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.3", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.4", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.0", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.2", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.3", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.5", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.15.0", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.16.0", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.17.0", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.18.0", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.19.0", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.20.0", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.21.0", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.22.0", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.23.0", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.24.0", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.25.0", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.26.0", "cpc", "PresentedDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 17, AlbPropertyAttributeKind.XmlElement, Type=null)]
        public PresentedDocDetailsType_11[] PresentedDocDetails
        {
            // Returns the stored array; the same property is read regardless of the version label
            // in use.
            get { return this.m_PresentedDocDetails; }
            // Stores the reference without inspecting its elements.
            set { this.m_PresentedDocDetails = value; }
        }
        
        // Payment calculation details for labels 5.13.0 and 5.13.1 only, element
        // GoodsItemPaymentDetails, integer 18, an array of CalculationType_191. Its counterpart
        // GoodsItemPaymentDetails__1 (CalculationType_199) carries the same element name and
        // integer for 5.13.2 onward. The two version lists meet without overlap, so for every
        // label exactly one of the pair is mapped.
        [Description("Сведения об исчислении таможенного и иного платежа")]
        [AlbProperty("5.13.0", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.1", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        public CalculationType_191[] GoodsItemPaymentDetails
        {
            // Returns null unless set; for labels 5.13.2 and later, this property is not the one
            // mapped.
            get { return this.m_GoodsItemPaymentDetails; }
            // Assigning here does not affect GoodsItemPaymentDetails__1. The two fields are
            // independent, and both can hold data at once.
            set { this.m_GoodsItemPaymentDetails = value; }
        }
        
        // Second property for element PrecedingDocDetails, integer 16, mapped for the 19 labels
        // from 5.13.2 through 5.26.0. The __1 suffix keeps the C# name distinct, since a class
        // cannot have two members with the same name, while the XML element name in the attribute
        // stays PrecedingDocDetails. If both properties are filled, each label still maps only one
        // of them.
        [Description("Сведения о предшествующем документе")]
        [AlbProperty("5.13.2", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.3", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.4", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.0", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.2", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.3", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.5", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.15.0", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.16.0", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.17.0", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.18.0", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.19.0", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.20.0", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.21.0", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.22.0", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.23.0", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.24.0", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.25.0", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.26.0", "cpc", "PrecedingDocDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 16, AlbPropertyAttributeKind.XmlElement, Type=null)]
        public PrecedingDocDetailsType_242[] PrecedingDocDetails__1
        {
            // Returns the PrecedingDocDetailsType_242 array as stored, or null.
            get { return this.m_PrecedingDocDetails__1; }
            // Stores the reference. PrecedingDocDetails is neither cleared nor updated when this
            // is set.
            set { this.m_PrecedingDocDetails__1 = value; }
        }
        
        // Second property for element GoodsItemPaymentDetails, integer 18, mapped for the 19
        // labels from 5.13.2 through 5.26.0 and holding CalculationType_199 elements. Code that
        // fills payment details must pick between this and GoodsItemPaymentDetails by version
        // label: for 5.13.2 it is this one, and for 5.13.1 the other.
        [Description("Сведения об исчислении таможенного и иного платежа")]
        [AlbProperty("5.13.2", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.3", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.13.4", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.0", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.2", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.3", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.14.5", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.15.0", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.16.0", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.17.0", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.18.0", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.19.0", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.20.0", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.21.0", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.22.0", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.23.0", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.24.0", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.25.0", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        [AlbProperty("5.26.0", "cpc", "GoodsItemPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", 18, AlbPropertyAttributeKind.XmlElement, Type=null)]
        public CalculationType_199[] GoodsItemPaymentDetails__1
        {
            // Returns the stored CalculationType_199 array, or null if nothing was assigned.
            get { return this.m_GoodsItemPaymentDetails__1; }
            // Stores the caller's array reference without copying it, so later edits to that array
            // show through this property.
            set { this.m_GoodsItemPaymentDetails__1 = value; }
        }
    }
}
