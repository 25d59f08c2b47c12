/*
 * Holds one goods line as eight get/set properties, each backed by a private field, with all
 * format rules carried by attributes rather than by code. The class attributes register the type
 * under seventeen schema versions, 5.13.4 through 5.26.0, and several versions share a namespace:
 * 5.17.0, 5.18.0 and 5.19.0 all point at the 5.16.0 namespace. Each property repeats that version
 * list with a prefix, element name, namespace, order number from 1 to 8 and type name. No accessor
 * validates, converts or copies, so values stay exactly as assigned until something checks the
 * declared facets.
 */
using System;

namespace urn.alnonex.Information.TransportDocuments.ResProlongTempImpExp {
  /// <summary>Информация о товаре</summary>
  [System.Serializable()]
  [System.ComponentModel.DescriptionAttribute("Информация о товаре")]
  [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", null)]
  [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", null)]
  [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", null)]
  [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", null)]
  [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", null)]
  public class GoodsInfoType_252 : LorvaVel.LorvaVelBase {
    
    /// <summary>Номер товара по порядку</summary>
    [System.ComponentModel.DescriptionAttribute("Номер товара по порядку")]
    [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
    [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string GoodsNumeric {
      // The field has no initializer and no constructor sets it, so this getter returns null until
      // a value is assigned. The version attributes tag the element with type name Decimal, but
      // the value is held as a string, so callers that need a number must parse it themselves.
      get {
        // The text comes back byte for byte as stored, so "7" and "07" stay distinct values even
        // though both name the same position.
        return m_GoodsNumeric;
      }
      // Accepts any string, including null, empty or non-numeric text. The facets declare at most
      // five total digits and a minimum of 1, which gives a range of 1 to 99999. For example, "0"
      // falls below the minimum and "100000" has six digits, yet the setter stores both unchanged.
      set {
        // This is a plain field write and raises no event, so a component that derives data from
        // this value must read it again after an assignment.
        m_GoodsNumeric = value;
      }
    }
    
    // Backing store for the first element (order 1 in every version). Under the cat_ru prefix its
    // namespace stays the 5.10.0 common-types namespace for versions 5.13.4 to 5.20.0. It then
    // moves to 5.21.0 for version 5.21.0, to 5.22.0 for 5.22.0 and 5.23.0, and to 5.24.0 for
    // 5.24.0 through 5.26.0.
    private string m_GoodsNumeric;
    
    /// <summary>Код товара по ТН ВЭД ЕАЭС</summary>
    [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string GoodsTNVEDCode {
      // Returns the code as stored. The pattern \d{4,10} is declared through the DataAnnotations
      // RegularExpressionAttribute, which only acts when DataAnnotations validation is run on this
      // object, not on get or set.
      get {
        // No trimming or padding is applied, so surrounding spaces a caller left in the value are
        // still present here and would fail the digit pattern.
        return m_GoodsTNVEDCode;
      }
      // The DataAnnotations regular-expression check requires the whole string to match. "8471"
      // (four digits) and "8471300000" (ten digits) pass. "847" (three digits), "84713000001"
      // (eleven digits) and "8471.30" (non-digit character) fail. That attribute treats null and
      // empty values as valid, and the setter itself rejects nothing.
      set {
        // The value is stored without normalisation, so a shorter code is kept at its given length
        // rather than padded to ten digits.
        m_GoodsTNVEDCode = value;
      }
    }
    
    // Backing store for the second element (order 2), which follows the same cat_ru namespace
    // progression as GoodsNumeric. Its type name is String, so unlike the quantities it is not
    // tagged as a number, even though the pattern allows digits only.
    private string m_GoodsTNVEDCode;
    
    /// <summary>Описание товара</summary>
    [System.ComponentModel.DescriptionAttribute("Описание товара")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(250)]
    [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] GoodsDescription {
      // Returns the array reference itself, not a copy, so a caller that changes an element also
      // changes this object's description. Null comes back when no array was assigned.
      get {
        // Because the same reference is handed out on every call, two callers reading this
        // property see each other's element edits at once.
        return m_GoodsDescription;
      }
      // Keeps the caller's array by reference, so later edits the caller makes to that array show
      // through this property. MinLength 1 and MaxLength 250 are declared on the property, whose
      // type name is String[]. An empty array, or one holding null elements, passes through the
      // setter untouched.
      set {
        // Assigning a new array replaces the reference wholesale. The previous array is not
        // cleared, so any other holder of it keeps its old contents.
        m_GoodsDescription = value;
      }
    }
    
    // Backing store for the third element (order 3). It is the last of the text fields under the
    // cat_ru prefix and shares the common-types namespace mapping of the first two.
    private string[] m_GoodsDescription;
    
    /// <summary>Вес товара брутто (кг)</summary>
    [System.ComponentModel.DescriptionAttribute("Вес товара брутто (кг)")]
    [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
    [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
    [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
    [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string GrossWeightQuantity {
      // Returns the weight text untouched. Because it is a string, "1.5" and "1.500000" stay
      // distinct values even though they denote the same amount.
      get {
        // No culture-specific conversion happens here, so a value written with a comma as decimal
        // separator is kept with the comma.
        return m_GrossWeightQuantity;
      }
      // The facets declare a minimum of 0, at most 6 fraction digits and at most 24 digits in
      // total, which leaves up to 18 digits before the decimal point. For instance, "12.345678"
      // has 8 total and 6 fraction digits and fits the facets. "12.3456789" has 7 fraction digits
      // and does not, and "-1" is below the minimum. The setter stores all three.
      set {
        // The field write does not round, so a value with too many fraction digits is kept at full
        // precision rather than cut to six.
        m_GrossWeightQuantity = value;
      }
    }
    
    // Backing store for the fourth element (order 4). NetWeightQuantity carries identical facets
    // and the same namespace mapping, so both weights follow one rule set in every version.
    private string m_GrossWeightQuantity;
    
    /// <summary>Вес товара нетто (кг)</summary>
    [System.ComponentModel.DescriptionAttribute("Вес товара нетто (кг)")]
    [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
    [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
    [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
    [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string NetWeightQuantity {
      // Each weight is held independently; nothing in this class compares the net value with the
      // gross value.
      get {
        // Returns null until set, like every other field here, since none of them has a default.
        return m_NetWeightQuantity;
      }
      // Has the same limits as the gross weight: minimum 0, six fraction digits and 24 total
      // digits. "0" is the smallest value the facets allow, and "0.000001" is the smallest
      // positive value that keeps to six fraction digits.
      set {
        // The value is stored as given; the text form chosen by the caller is what any reader of
        // this property receives.
        m_NetWeightQuantity = value;
      }
    }
    
    // Backing store for the fifth element (order 5). It is the last one under the cat_ru prefix;
    // the three that follow use rpte.
    private string m_NetWeightQuantity;
    
    /// <summary>Номер товара в таможенной декларации</summary>
    [System.ComponentModel.DescriptionAttribute("Номер товара в таможенной декларации")]
    [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
    [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rpte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rpte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rpte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rpte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rpte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rpte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rpte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rpte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rpte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rpte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rpte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rpte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rpte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rpte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rpte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rpte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rpte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string GoodsNumberInGTD {
      // Returns the stored text. Like GoodsNumeric, it is tagged Decimal with facets TotalDigits 5
      // and MinInclusive 1, so its declared range is also 1 to 99999.
      get {
        // This getter and the one for GoodsNumeric read separate fields, so one value never stands
        // in for the other.
        return m_GoodsNumberInGTD;
      }
      // Stores the value without comparing it to GoodsNumeric or any other property. For example,
      // "3" here alongside "1" in GoodsNumeric is held as is.
      set {
        // Assigning null clears this number independently of the other seven properties.
        m_GoodsNumberInGTD = value;
      }
    }
    
    // Backing store for the sixth element (order 6), the first with the rpte prefix. Its namespace
    // follows the class's own version mapping entry for entry: 5.14.2 resolves to the 5.14.0
    // namespace, 5.14.5 to 5.14.3, 5.17.0 to 5.19.0 to 5.16.0, and 5.25.0 and 5.26.0 to 5.24.0.
    private string m_GoodsNumberInGTD;
    
    /// <summary>Индивидуальные признаки товара</summary>
    [System.ComponentModel.DescriptionAttribute("Индивидуальные признаки товара")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(250)]
    [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rpte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rpte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rpte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rpte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rpte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rpte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rpte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rpte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rpte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rpte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rpte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rpte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rpte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rpte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rpte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rpte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rpte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    public string[] IndividualCharacteristics {
      // Returns the live array, as GoodsDescription does. A caller that wants an independent copy
      // has to clone the array before modifying it.
      get {
        // Each call returns the same reference, so element edits made through one read are visible
        // through every other read.
        return m_IndividualCharacteristics;
      }
      // Keeps the caller's array by reference. The declared MinLength 1 and MaxLength 250 and the
      // String[] type name mirror GoodsDescription, but this property uses the rpte prefix and the
      // class's own namespace for each version.
      set {
        // Replacing the array does not affect copies of the old reference held elsewhere.
        m_IndividualCharacteristics = value;
      }
    }
    
    // Backing store for the seventh element (order 7), holding null until an array is assigned.
    private string[] m_IndividualCharacteristics;
    
    /// <summary>Количество товара в дополнительной единице измерения</summary>
    [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения")]
    [LorvaVel.WelvavioPropertyAttribute("5.13.4", "rpte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.14.0", "rpte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.14.2", "rpte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.14.3", "rpte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.14.5", "rpte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.15.0", "rpte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.16.0", "rpte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.17.0", "rpte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.18.0", "rpte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.19.0", "rpte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.20.0", "rpte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.21.0", "rpte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "rpte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "rpte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "rpte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "rpte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "rpte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:ResProlongTempImpExp:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity {
      // Returns the nested object reference. It is the only property whose version attributes give
      // a null type name, and the only one typed as another class rather than a string or string
      // array.
      get {
        // The same instance comes back on every call, so setting members on the returned object
        // updates this goods line directly.
        return m_SupplementaryQuantity;
      }
      // Stores the reference, so this object and any other holder share one
      // SupplementaryQuantityType_189 instance. Assigning null removes the nested value, and
      // nothing here checks the nested object's own members.
      set {
        // No copy is made at assignment, so later changes the caller makes to the passed instance
        // remain visible through this property.
        m_SupplementaryQuantity = value;
      }
    }
    
    // Backing store for the eighth and final element (order 8). Its type comes from the
    // CommonAggregateTypes namespace, while the element itself is declared under rpte with the
    // class's per-version namespace.
    private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
  }
}
