/*
 * Holds the data for one goods entry of a customs payment calculation as a plain mutable object.
 * It has eighteen private fields, and each property's getter returns its field while its setter
 * overwrites it, with nothing in between. The class's shape comes from metadata: for each of
 * twenty-six schema versions, Welvavio attributes give every property's element name, namespace,
 * prefix and position, while length, digit, range and pattern attributes record its allowed
 * values. Quantities and money amounts are kept as strings, so nothing here parses, rounds or
 * checks them. Instances share no state and need no order of calls.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.CalculationAmountPayment
{

[System.SerializableAttribute()]
[System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
[WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", null)]
[WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", null)]
[WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", null)]
[WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", null)]
[WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", null)]
[WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", null)]
[WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", null)]
[WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", null)]
[WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", null)]
[WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", null)]
[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", null)]
[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", null)]
[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", null)]
[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", null)]
[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", null)]
[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", null)]
[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", null)]
[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", null)]
[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", null)]
[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", null)]
[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", null)]
[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", null)]
[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", null)]
[WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", null)]
[WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", null)]
[WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", null)]
public class DescriptionGoodsType_133 : LorvaVelBase {
    
    // Backing text for the goods code. The property's pattern asks for four to ten digits, but the
    // field takes any string, null included, because the setter assigns it unchanged. Keeping it
    // as text rather than a number preserves leading zeros.
    private string goodsTNVEDCodeField;
    
    // Holds the goods name values as one array reference. The property gives out and takes in this
    // same array, so elements changed through a reference held elsewhere also change what this
    // object holds.
    private string[] goodsDescriptionField;
    
    // First net weight, kept as text rather than decimal, so a value such as "12.500" keeps its
    // trailing zeros exactly as set. The digit and range facets on its property are not applied at
    // this level.
    private string netWeightQuantityField;
    
    // Second net weight, which has a mapping entry only from 5.12.0 onward. In 5.8.0, 5.9.0, 5.9.1
    // and 5.11.0 it has no element, so a value stored here has no mapped place in those versions.
    private string netWeightQuantity2Field;
    
    // Gross weight, with the same version span as the second net weight above. It carries the same
    // zero lower bound and the same digit limits, and no code relates it to either net weight.
    private string grossWeightQuantityField;
    
    // Monetary value as text. Unlike the three weight fields, its property has no lower-bound
    // facet, so a negative figure breaks none of the attributes declared for it.
    private string customsCostField;
    
    // Country name text, 1 to 40 characters according to its property's attributes. It is
    // independent of the code field below, and nothing in this class checks that the name and the
    // code agree.
    private string originCountryNameField;
    
    // Two-character country code text. Besides two capital letters, the pattern on its property
    // also admits exactly "00" and exactly "99" as whole values.
    private string countryCodeField;
    
    // Sequence number kept as text with a length limit of one to three characters, not as an
    // integer. As a result "007" and "7" stay different values and no numeric comparison is
    // implied.
    private string positionField;
    
    // Total quantity as text. Its property limits it to three digits in all and to no less than
    // zero, and does not limit fraction digits separately.
    private string allQuantityGoodsField;
    
    // Free text of up to 250 characters according to its property. Unlike the goods name field it
    // is a single string, not an array.
    private string sourceInformationField;
    
    // Calculation base as text. Its mapping names the type String in 5.8.0, 5.9.0 and 5.9.1 and
    // Decimal from 5.11.0, so one string field serves both meanings.
    private string reasonCalculationPaymentField;
    
    // Overall payment figure, the first of three totals that share the same facets: two fraction
    // digits and twenty digits in all. No code in this class derives it from other fields.
    private string totalCustomsPaymentField;
    
    // Total of duties and fees, laid out like the other two totals. Nothing in this class computes
    // it from the calculation arrays, so its value is only what a caller last assigned.
    private string totalCustomsDuesField;
    
    // Per-goods payment total. Like the other totals it is set independently, and no other field
    // is updated or checked when it changes.
    private string totalPaymentGoodsField;
    
    // Array of calculation entries whose element type has its own structure. In its mapping the
    // type-name slot is null rather than a name such as String or Decimal, unlike the scalar
    // fields.
    private CalculationType_214[] calculationField;
    
    // Group descriptions use an element type declared in another namespace. The mapping on the
    // property still places the element under this document's namespace URNs with prefix ccp.
    private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupDescriptionType_201[] goodsGroupDescriptionField;
    
    // Dues calculation entries, the last element in every version's layout: position 16 in 5.8.0
    // to 5.11.0 and position 18 from 5.12.0 onward.
    private AmountDuesCalculationType_18[] amountDuesCalculationField;
    
    // Element 1 in every version, typed String. When data-annotations validation runs, the pattern
    // \d{4,10} must match the whole value: "8471300000" (ten digits) passes, while "847" (three)
    // and any eleven-digit code fail. Null and empty strings pass, because that attribute leaves
    // them to a Required check and none is declared. In .NET, \d without ECMAScript mode also
    // matches non-ASCII decimal digits, so the pattern alone does not limit values to 0-9.
    [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{4,10}")]
    [WelvavioProperty("5.11.0", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "ccp", "GoodsTNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string GoodsTNVEDCode {
        // The getter has no side effects and creates nothing lazily: an unset field reads back as
        // null.
        get {
            // Returns exactly the stored text. A value that was never validated comes back as it
            // was set, so readers cannot rely on it matching the four-to-ten-digit pattern.
            return this.goodsTNVEDCodeField;
        }
        // The setter takes any string, including one of the wrong length or with letters in it.
        set {
            // Assigns without checking. The RegularExpression attribute acts only when
            // DataAnnotations validation is run on the object, never on assignment.
            this.goodsTNVEDCodeField = value;
        }
    }
    
    // The mapped type name is "String[]" in every version, at number 2. The lower limit of 1 and
    // upper limit of 250 come from Welvavio attributes, not DataAnnotations, and are declared on
    // the array property as a whole. Null and an empty array are distinct values here.
    [System.ComponentModel.DescriptionAttribute("Наименование (торговое, коммерческое или иное традиционное наименование) товаров")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.11.0", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.12.0", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.13.0", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.13.1", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.13.2", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.13.3", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.13.4", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.0", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.2", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.3", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.14.5", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.15.0", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.16.0", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.17.0", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.18.0", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.19.0", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.20.0", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.21.0", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.22.0", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.23.0", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.24.0", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.25.0", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.26.0", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.8.0", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.9.0", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [WelvavioProperty("5.9.1", "ccp", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] GoodsDescription {
        // Reading the property creates no array, so a caller that loops over the result must
        // handle null first.
        get {
            // Returns the stored array itself, not a copy. Changing an element through the
            // returned reference changes this object's goods names.
            return this.goodsDescriptionField;
        }
        // Accepts null, an empty array or an array of any size. The bounds in the attributes above
        // are not consulted here.
        set {
            // Keeps the caller's array reference. A caller that later changes that array also
            // changes this object, because no defensive copy is made.
            this.goodsDescriptionField = value;
        }
    }
    
    // Element 3 in every version, and typed Decimal in every mapping, although the property is a
    // string. The facets allow at most 24 digits, at most 6 after the point, and nothing below
    // zero. "1250.125" has 7 digits, 3 after the point, and fits. "0.1234567" has 7 fraction
    // digits and exceeds the limit. "-1" breaks the lower bound. With all 6 fraction digits used,
    // 18 remain for the integer part. The setter applies none of these limits.
    [System.ComponentModel.DescriptionAttribute("Вес товара, нетто (кг)")]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioFractionDigitsFacet(6)]
    [WelvavioTotalDigitsFacet(24)]
    [WelvavioProperty("5.11.0", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.12.0", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.0", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.1", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.2", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.3", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.4", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.0", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.2", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.8.0", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.9.0", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.9.1", "ccp", "NetWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string NetWeightQuantity {
        // The getter returns the field without converting it to a number, so no culture-specific
        // parsing takes place here.
        get {
            // Gives back the text as set. "12.500" stays "12.500" rather than becoming a
            // normalised decimal such as "12.5".
            return this.netWeightQuantityField;
        }
        // No numeric check on the way in, so the three weight properties can be filled in any
        // order.
        set {
            // Stores any text, including non-numeric text such as "n/a" or a negative "-3". The
            // facet attributes above are metadata and take effect only where other code reads
            // them.
            this.netWeightQuantityField = value;
        }
    }
    
    // Has twenty-two mapping entries, 5.12.0 through 5.26.0, all at position 4. There is none for
    // 5.8.0, 5.9.0, 5.9.1 or 5.11.0. Inserting this element at 4, with the gross weight at 5, is
    // why every later property sits two places further down from 5.12.0 than in the older
    // versions. The facets match the first net weight: not below zero, up to 24 digits, up to 6 of
    // them fractional. For example, "980.4" fits.
    [System.ComponentModel.DescriptionAttribute("Вес товара, нетто без учета всех видов упаковки (кг)")]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioFractionDigitsFacet(6)]
    [WelvavioTotalDigitsFacet(24)]
    [WelvavioProperty("5.12.0", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.0", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.1", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.2", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.3", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.4", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.0", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.2", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "ccp", "NetWeightQuantity2", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string NetWeightQuantity2 {
        // Reads the same way in every version, because the version only matters to whatever uses
        // the mapping attributes.
        get {
            // Returns null for objects built for 5.8.0 to 5.11.0 data unless a caller filled it
            // in, since those versions have no element for it.
            return this.netWeightQuantity2Field;
        }
        // Nothing ties this value to the first net weight, so the two can be set to different
        // figures.
        set {
            // The field can be set whatever version the object is later used with. For 5.8.0
            // through 5.11.0 it has no mapping entry.
            this.netWeightQuantity2Field = value;
        }
    }
    
    // Same version span as the second net weight, at position 5 throughout, and the same facets:
    // not below zero, up to 24 digits, up to 6 after the point. No attribute relates it to the net
    // weights. A net weight of "100" and a gross weight of "90" each meet every facet on their
    // own, because each property's limits apply only to its own value.
    [System.ComponentModel.DescriptionAttribute("Вес товара, брутто (кг)")]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioFractionDigitsFacet(6)]
    [WelvavioTotalDigitsFacet(24)]
    [WelvavioProperty("5.12.0", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.0", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.1", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.2", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.3", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.4", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.0", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.2", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "ccp", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string GrossWeightQuantity {
        // The getter just reads the field. No gross weight is derived from the net weights when
        // this one is unset.
        get {
            // Returns null until something assigns a value, because nothing in this class gives
            // the field a starting value.
            return this.grossWeightQuantityField;
        }
        // Setting the gross weight leaves both net weights untouched.
        set {
            // Independent of both net weights: assigning here neither changes nor checks them, so
            // consistency between weights is left to the caller.
            this.grossWeightQuantityField = value;
        }
    }
    
    // The first property whose position depends on the version: 4 in 5.8.0, 5.9.0, 5.9.1 and
    // 5.11.0, and 6 from 5.12.0 onward. The two-place shift comes from the weight elements
    // inserted ahead of it. Two fraction digits out of twenty in all leave eighteen for the
    // integer part, so "1500.75" fits and "1500.755" does not. With no MinInclusive facet, a
    // negative value such as "-200.00" meets every limit declared here.
    [System.ComponentModel.DescriptionAttribute("Корректировка/таможенная стоимость товара")]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioTotalDigitsFacet(20)]
    [WelvavioProperty("5.11.0", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.12.0", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.0", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.1", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.2", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.3", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.4", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.0", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.2", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.8.0", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.9.0", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.9.1", "ccp", "CustomsCost", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string CustomsCost {
        // Reading never converts or formats the amount.
        get {
            // Returns the text exactly as stored, including any currency formatting a caller may
            // have put in it.
            return this.customsCostField;
        }
        // The setter enforces neither the two-fraction-digit limit nor the twenty-digit limit.
        set {
            // No rounding happens on assignment. "10.005" is stored with three fraction digits
            // even though the facet allows two.
            this.customsCostField = value;
        }
    }
    
    // Positions 5 and 7 under the same split between the older versions and 5.12.0 onward. The
    // limits are 1 to 40 characters: "" is below the minimum and a 41-character name is above the
    // maximum. The setter stores either. No pattern limits the characters, so any script or
    // punctuation is allowed by these attributes.
    [System.ComponentModel.DescriptionAttribute("Краткое наименование страны происхождения / экономического союза.")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(40)]
    [WelvavioProperty("5.11.0", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "ccp", "OriginCountryName", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string OriginCountryName {
        // The getter adds no lookup from the country code, so the name is only what a caller set.
        get {
            // Returns null when unset. Nothing here fills the name from the code field.
            return this.originCountryNameField;
        }
        // Accepts any text without a length check.
        set {
            // Stored untrimmed: leading and trailing spaces stay part of the value.
            this.originCountryNameField = value;
        }
    }
    
    // The pattern has three alternatives, and the data-annotations attribute requires the whole
    // value to match one of them. That means two capital Latin letters as in "DE", or exactly
    // "00", or exactly "99". "de" fails on case, and "000" fails because a match must span the
    // whole text. Null or empty passes, since that attribute does not judge them. Positions are 6
    // in the older versions and 8 from 5.12.0.
    [System.ComponentModel.DescriptionAttribute("Кода страны происхождения.")]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
    [WelvavioProperty("5.11.0", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "ccp", "CountryCode", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CountryCode {
        // The getter returns the code as set, without normalising its case.
        get {
            // A value read back here may not match the pattern if validation was never run after
            // it was set.
            return this.countryCodeField;
        }
        // Any string is accepted, including lower-case or three-letter codes.
        set {
            // No case conversion: "de" stays lower case and fails the pattern when validated, so
            // callers have to supply capitals themselves.
            this.countryCodeField = value;
        }
    }
    
    // Typed String with a length of 1 to 3, so "1" and "250" fit and "1000" is too long. No
    // pattern limits it to digits, so "A1" also meets these attributes. Positions are 7 in the
    // older versions and 9 from 5.12.0. The number is not tied to this object's place in any array
    // holding it.
    [System.ComponentModel.DescriptionAttribute("Порядковый номер товара, в отношении которого производится расчет размера обеспечения уплаты таможенных платежей")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(3)]
    [WelvavioProperty("5.11.0", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "ccp", "Position", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string Position {
        // The getter returns the text, not a parsed number.
        get {
            // Returns the sequence text exactly as stored.
            return this.positionField;
        }
        // The setter does not check the one-to-three-character limit.
        set {
            // Stored as text, so "01" and "1" stay distinct and no numeric ordering is imposed.
            // Sorting by this property sorts "10" before "9".
            this.positionField = value;
        }
    }
    
    // Typed Decimal, limited to at most three digits in all and nothing below zero, with no
    // fraction-digit facet. "999" and "12.5" both fit, while "1000" has four digits and fails.
    // Positions are 8 in the older versions and 10 from 5.12.0.
    [System.ComponentModel.DescriptionAttribute("Общее количество товаров")]
    [WelvavioTotalDigitsFacet(3)]
    [WelvavioMinInclusiveFacet("0")]
    [WelvavioProperty("5.11.0", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.12.0", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.0", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.1", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.2", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.3", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.4", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.0", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.2", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.8.0", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.9.0", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.9.1", "ccp", "AllQuantityGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string AllQuantityGoods {
        // Reading gives the raw text, with no numeric parsing.
        get {
            // Returns whatever text was set, which may be empty or non-numeric.
            return this.allQuantityGoodsField;
        }
        // The setter applies neither the three-digit limit nor the zero lower bound.
        set {
            // Stored unchanged, so a caller passing "1,000" with a group separator keeps that
            // exact text. That value has four digits and exceeds the facet.
            this.allQuantityGoodsField = value;
        }
    }
    
    // A single string of 1 to 250 characters, with bounds equal to those on the goods name array
    // but applied to one value, at positions 9 and 11. No pattern is declared, so any characters
    // are allowed by these attributes.
    [System.ComponentModel.DescriptionAttribute("Источники информации")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.11.0", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "ccp", "SourceInformation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string SourceInformation {
        // The getter adds nothing to the stored text.
        get {
            // Returns the free text unchanged, or null if it was never set.
            return this.sourceInformationField;
        }
        // Text longer than 250 characters is accepted here.
        set {
            // Assigned as given, without length checking or trimming.
            this.sourceInformationField = value;
        }
    }
    
    // The only property whose mapped type name changes between versions: String in 5.8.0, 5.9.0
    // and 5.9.1, Decimal in 5.11.0 and later. Because the C# property is a string, one field
    // serves both. The two-fraction-digit and twenty-digit facets sit on the property for every
    // version, so they are present even where the mapping names String. A numeric value such as
    // "15000.5" suits both sets of versions. Positions are 10 in the older versions and 12 from
    // 5.12.0.
    [System.ComponentModel.DescriptionAttribute("Основа для расчета размера обеспечения (в рублях)")]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioTotalDigitsFacet(20)]
    [WelvavioProperty("5.11.0", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.12.0", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.0", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.1", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.2", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.3", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.4", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.0", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.2", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.8.0", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "ccp", "ReasonCalculationPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string ReasonCalculationPayment {
        // The getter is the same for every version; only the mapping differs.
        get {
            // Returns the stored text whether it was meant as free text for the older versions or
            // as a number for the newer ones.
            return this.reasonCalculationPaymentField;
        }
        // No check decides whether the value is numeric.
        set {
            // Stores the text without checking it against either mapped type.
            this.reasonCalculationPaymentField = value;
        }
    }
    
    // First of three totals with the same facets: up to 20 digits, 2 of them after the point, and
    // no lower bound. Positions are 11 in the older versions and 13 from 5.12.0. Nothing in this
    // class sums the calculation arrays into it, so the value is whatever was last set, "0.00"
    // included.
    [System.ComponentModel.DescriptionAttribute("Итоговый размер обеспечения уплаты таможенных платежей.")]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioTotalDigitsFacet(20)]
    [WelvavioProperty("5.11.0", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.12.0", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.0", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.1", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.2", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.3", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.4", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.0", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.2", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.8.0", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.9.0", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.9.1", "ccp", "TotalCustomsPayment", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string TotalCustomsPayment {
        // Reading never recomputes the total.
        get {
            // Returns the stored total as text.
            return this.totalCustomsPaymentField;
        }
        // The setter does not check the twenty-digit or two-decimal limit.
        set {
            // Overwrites the previous total without comparing it to any other amount.
            this.totalCustomsPaymentField = value;
        }
    }
    
    // Second of the three totals, with the same two-fraction-digit and twenty-digit facets and no
    // lower bound. Positions are 12 in the older versions and 14 from 5.12.0. It is not computed
    // from the dues calculation entries, so the two can hold figures that differ.
    [System.ComponentModel.DescriptionAttribute("Итоговую сумму таможенных пошлин и сборов")]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioTotalDigitsFacet(20)]
    [WelvavioProperty("5.11.0", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.12.0", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.0", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.1", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.2", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.3", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.4", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.0", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.2", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.8.0", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.9.0", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.9.1", "ccp", "TotalCustomsDues", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string TotalCustomsDues {
        // The getter only reads the stored text.
        get {
            // Returns the dues total as stored, or null when unset.
            return this.totalCustomsDuesField;
        }
        // Any text is accepted as the dues total.
        set {
            // Stored unchanged, with no rounding to two fraction digits.
            this.totalCustomsDuesField = value;
        }
    }
    
    // Third total, for this goods entry alone, with the same facets as the other two. Positions
    // are 13 in the older versions and 15 from 5.12.0. No code here adds it up across goods
    // entries or checks it against the overall totals.
    [System.ComponentModel.DescriptionAttribute("Итоговый размер обеспечения уплаты таможенных платежей в отношении данного товара")]
    [WelvavioFractionDigitsFacet(2)]
    [WelvavioTotalDigitsFacet(20)]
    [WelvavioProperty("5.11.0", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.12.0", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.0", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.1", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.2", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.3", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.4", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.0", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.2", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.8.0", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.9.0", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.9.1", "ccp", "TotalPaymentGoods", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string TotalPaymentGoods {
        // Reading has no side effects.
        get {
            // Returns the per-goods figure as text.
            return this.totalPaymentGoodsField;
        }
        // The setter does not check the value.
        set {
            // Assigned as given. A figure such as "1234.567" keeps its third fraction digit, even
            // though the facet allows two.
            this.totalPaymentGoodsField = value;
        }
    }
    
    // Passes null where scalar properties pass a type name such as String or Decimal, which fits
    // its element type CalculationType_214. No length facet limits the number of entries, and the
    // setter accepts both null and an empty array. Positions are 14 in the older versions and 16
    // from 5.12.0.
    [System.ComponentModel.DescriptionAttribute("Расчет размера обеспечения")]
    [WelvavioProperty("5.11.0", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.12.0", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.0", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.1", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.8.0", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.9.0", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.9.1", "ccp", "Calculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
    public CalculationType_214[] Calculation {
        // Reading never creates an empty array, so callers that iterate the result must handle
        // null first.
        get {
            // Returns the stored array itself, so changes made to its elements are seen through
            // this object.
            return this.calculationField;
        }
        // The setter accepts an array whose elements may themselves be null.
        set {
            // Keeps the caller's reference rather than copying it, so later changes to that array
            // show up here.
            this.calculationField = value;
        }
    }
    
    // The element type comes from another namespace, yet every mapping entry places the element
    // under this document's URNs with prefix ccp. The mapped type name is null, as for the other
    // array properties. Positions are 15 in the older versions and 17 from 5.12.0. No count limit
    // is declared.
    [System.ComponentModel.DescriptionAttribute("Описание и характеристика товаров / Описание группы товаров одного наименования с отличающимися от других групп характеристиками")]
    [WelvavioProperty("5.11.0", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.12.0", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.0", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.1", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.8.0", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.9.0", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.9.1", "ccp", "GoodsGroupDescription", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupDescriptionType_201[] GoodsGroupDescription {
        // Null is returned unchanged when no groups were set.
        get {
            // Returns the stored array reference, not a copy.
            return this.goodsGroupDescriptionField;
        }
        // The setter accepts null or any array of any size.
        set {
            // The array is stored by reference, so the caller and this object share it.
            this.goodsGroupDescriptionField = value;
        }
    }
    
    // The last element in each layout: position 16 in 5.8.0 to 5.11.0 and 18 from 5.12.0. An
    // element added after it would take 17 in the older layout and 19 in the newer one. The type
    // name is null, as for the other array properties, and no count limit is declared.
    [System.ComponentModel.DescriptionAttribute("Расчет суммы таможенных пошлин и сборов, уплаченных декларантом")]
    [WelvavioProperty("5.11.0", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.12.0", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.0", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.1", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.8.0", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.9.0", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.9.1", "ccp", "AmountDuesCalculation", @"urn:alnonex:Information:CustomsDocuments:CalculationAmountPayment:5.9.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    public AmountDuesCalculationType_18[] AmountDuesCalculation {
        // Reading never creates an array.
        get {
            // Returns the stored array itself, so it and this object share one set of elements.
            return this.amountDuesCalculationField;
        }
        // The setter accepts null, an empty array, or entries unrelated to the dues total above.
        set {
            // Stores the reference without copying or checking it against TotalCustomsDues.
            this.amountDuesCalculationField = value;
        }
    }
}
}
