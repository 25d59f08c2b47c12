/*
 * Defines the goods-item record of a passenger declaration as a model class with twelve
 * auto-properties and no behaviour of its own. Each property carries one AlbProperty per schema
 * version from 5.17.0 to 5.26.0. All of these entries use context pas_d, the XmlElement kind and
 * nameOverrideAllowed false. For a given version, the matching entry supplies the element name and
 * a position from 1 to 12. Validation rules sit next to the mapping: string and array length
 * limits, an anchored digit pattern, and two facet attributes. Nested values reuse shared
 * aggregate types for measures, amounts and presented documents.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.PassengerDeclaration
{
    /// <summary>
    /// Marked Serializable, and its Description means "information about the goods item". There are
    /// ten AlbClass entries, one per version, all with context null, while every property uses
    /// pas_d. AlbClassAttribute is not inherited, and Writeable.GetIsWriteable calls First() on it,
    /// so a subclass must declare its own entries or that call throws. Adding a schema version
    /// means adding an AlbClass line here and an AlbProperty line with the same version string on
    /// each of the twelve properties. Without them, the new version has no name or position for
    /// those members.
    /// </summary>
    [System.Serializable()]
    [Description("Сведения о товаре")]
    [AlbClass(version: "5.17.0", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", context: null)]
    [AlbClass(version: "5.18.0", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", context: null)]
    [AlbClass(version: "5.19.0", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", context: null)]
    [AlbClass(version: "5.20.0", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", context: null)]
    [AlbClass(version: "5.21.0", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", context: null)]
    [AlbClass(version: "5.22.0", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", context: null)]
    [AlbClass(version: "5.23.0", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", context: null)]
    [AlbClass(version: "5.24.0", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", context: null)]
    [AlbClass(version: "5.25.0", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", context: null)]
    [AlbClass(version: "5.26.0", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", context: null)]
    public class PassDeclGoodsType_220 : AlbModelBase
    {
        // Sequence number of the item within the declaration, placed first by order 1. It is
        // stored as a string even though its mapping declares elementType Decimal, so numeric form
        // is not enforced by the C# type. AlbTotalDigitsFacet(3) and AlbMinInclusiveFacet("0")
        // each build a facet object and route validation to FacetValidation.ValidateTotalDigits
        // and ValidateMinInclusive. Any parsing of the text happens inside those methods, not
        // here.
        [Description("Номер товара по порядку")]
        [AlbProperty(albVersion: "5.17.0", context: "pas_d", name: "GoodsNumeric", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", nameOverrideAllowed: false, order: 1, propType: AlbPropertyAttributeKind.XmlElement, elementType: "Decimal")]
        [AlbProperty(albVersion: "5.18.0", context: "pas_d", name: "GoodsNumeric", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", nameOverrideAllowed: false, order: 1, propType: AlbPropertyAttributeKind.XmlElement, elementType: "Decimal")]
        [AlbProperty(albVersion: "5.19.0", context: "pas_d", name: "GoodsNumeric", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", nameOverrideAllowed: false, order: 1, propType: AlbPropertyAttributeKind.XmlElement, elementType: "Decimal")]
        [AlbProperty(albVersion: "5.20.0", context: "pas_d", name: "GoodsNumeric", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", nameOverrideAllowed: false, order: 1, propType: AlbPropertyAttributeKind.XmlElement, elementType: "Decimal")]
        [AlbProperty(albVersion: "5.21.0", context: "pas_d", name: "GoodsNumeric", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", nameOverrideAllowed: false, order: 1, propType: AlbPropertyAttributeKind.XmlElement, elementType: "Decimal")]
        [AlbProperty(albVersion: "5.22.0", context: "pas_d", name: "GoodsNumeric", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", nameOverrideAllowed: false, order: 1, propType: AlbPropertyAttributeKind.XmlElement, elementType: "Decimal")]
        [AlbProperty(albVersion: "5.23.0", context: "pas_d", name: "GoodsNumeric", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", nameOverrideAllowed: false, order: 1, propType: AlbPropertyAttributeKind.XmlElement, elementType: "Decimal")]
        [AlbProperty(albVersion: "5.24.0", context: "pas_d", name: "GoodsNumeric", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 1, propType: AlbPropertyAttributeKind.XmlElement, elementType: "Decimal")]
        [AlbProperty(albVersion: "5.25.0", context: "pas_d", name: "GoodsNumeric", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 1, propType: AlbPropertyAttributeKind.XmlElement, elementType: "Decimal")]
        [AlbProperty(albVersion: "5.26.0", context: "pas_d", name: "GoodsNumeric", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", nameOverrideAllowed: false, order: 1, propType: AlbPropertyAttributeKind.XmlElement, elementType: "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        public string GoodsNumeric
        {
            // A plain auto-property: assigning it does not call OnPropertyChanged, so listeners on
            // the inherited PropertyChanged event are not told about the change.
            get;
            set;
        }

        // Commodity code under the customs nomenclature, position 2, elementType String. The
        // pattern is anchored at both ends and accepts only digits, in runs of exactly 4, 6, 8 or
        // 10. So "1234", "123456" and "1234567890" pass, while "12345", "1234 56" and
        // "12345678901" fail. The standard RegularExpressionAttribute treats null and the empty
        // string as valid, so an absent code is not rejected by this check.
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [AlbProperty(albVersion: "5.17.0", context: "pas_d", name: "GoodsTNVEDCode", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", nameOverrideAllowed: false, order: 2, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.18.0", context: "pas_d", name: "GoodsTNVEDCode", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", nameOverrideAllowed: false, order: 2, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.19.0", context: "pas_d", name: "GoodsTNVEDCode", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", nameOverrideAllowed: false, order: 2, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.20.0", context: "pas_d", name: "GoodsTNVEDCode", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", nameOverrideAllowed: false, order: 2, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.21.0", context: "pas_d", name: "GoodsTNVEDCode", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", nameOverrideAllowed: false, order: 2, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.22.0", context: "pas_d", name: "GoodsTNVEDCode", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", nameOverrideAllowed: false, order: 2, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.23.0", context: "pas_d", name: "GoodsTNVEDCode", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", nameOverrideAllowed: false, order: 2, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.24.0", context: "pas_d", name: "GoodsTNVEDCode", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 2, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.25.0", context: "pas_d", name: "GoodsTNVEDCode", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 2, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.26.0", context: "pas_d", name: "GoodsTNVEDCode", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", nameOverrideAllowed: false, order: 2, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        public string GoodsTNVEDCode
        {
            // Keeping the code as a string preserves leading zeros, so "0101" stays four digits
            // and still matches the pattern. A numeric type would reduce it to 101, which has
            // three digits and would fail.
            get;
            set;
        }

        // Name and distinguishing features of the goods, position 3, with elementType "String[]".
        // On an array, the standard MinLength and MaxLength checks count elements rather than
        // characters. Zero entries fails, 1 to 250 entries pass, and 251 fails. The length of each
        // string is not limited by these attributes. A null array passes both checks.
        [Description("Наименование и другие отличительные признаки товара")]
        [AlbProperty(albVersion: "5.17.0", context: "pas_d", name: "GoodsDescription", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", nameOverrideAllowed: false, order: 3, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String[]")]
        [AlbProperty(albVersion: "5.18.0", context: "pas_d", name: "GoodsDescription", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", nameOverrideAllowed: false, order: 3, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String[]")]
        [AlbProperty(albVersion: "5.19.0", context: "pas_d", name: "GoodsDescription", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", nameOverrideAllowed: false, order: 3, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String[]")]
        [AlbProperty(albVersion: "5.20.0", context: "pas_d", name: "GoodsDescription", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", nameOverrideAllowed: false, order: 3, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String[]")]
        [AlbProperty(albVersion: "5.21.0", context: "pas_d", name: "GoodsDescription", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", nameOverrideAllowed: false, order: 3, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String[]")]
        [AlbProperty(albVersion: "5.22.0", context: "pas_d", name: "GoodsDescription", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", nameOverrideAllowed: false, order: 3, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String[]")]
        [AlbProperty(albVersion: "5.23.0", context: "pas_d", name: "GoodsDescription", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", nameOverrideAllowed: false, order: 3, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String[]")]
        [AlbProperty(albVersion: "5.24.0", context: "pas_d", name: "GoodsDescription", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 3, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String[]")]
        [AlbProperty(albVersion: "5.25.0", context: "pas_d", name: "GoodsDescription", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 3, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String[]")]
        [AlbProperty(albVersion: "5.26.0", context: "pas_d", name: "GoodsDescription", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", nameOverrideAllowed: false, order: 3, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] GoodsDescription
        {
            // The getter returns the stored array itself, so writing to an element through it
            // changes this item's description directly.
            get;
            set;
        }

        // Gross weight of the goods, position 4. Its type is the shared
        // UnifiedPhysicalMeasureType_215 from CUESADCommonAggregateTypesCust. elementType is null
        // here, as it is on every complex-typed property in this class, while simple string values
        // name their type. No validation attribute is declared at this level, so any rules on the
        // measure's parts come from that type.
        [Description("Вес товара, брутто")]
        [AlbProperty(albVersion: "5.17.0", context: "pas_d", name: "GrossWeightQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", nameOverrideAllowed: false, order: 4, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.18.0", context: "pas_d", name: "GrossWeightQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", nameOverrideAllowed: false, order: 4, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.19.0", context: "pas_d", name: "GrossWeightQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", nameOverrideAllowed: false, order: 4, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.20.0", context: "pas_d", name: "GrossWeightQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", nameOverrideAllowed: false, order: 4, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.21.0", context: "pas_d", name: "GrossWeightQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", nameOverrideAllowed: false, order: 4, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.22.0", context: "pas_d", name: "GrossWeightQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", nameOverrideAllowed: false, order: 4, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.23.0", context: "pas_d", name: "GrossWeightQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", nameOverrideAllowed: false, order: 4, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.24.0", context: "pas_d", name: "GrossWeightQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 4, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.25.0", context: "pas_d", name: "GrossWeightQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 4, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.26.0", context: "pas_d", name: "GrossWeightQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", nameOverrideAllowed: false, order: 4, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 GrossWeightQuantity
        {
            // Starts as null, and nothing in this class creates a measure instance, so code that
            // reads members of the weight must assign one first.
            get;
            set;
        }

        // Net weight of the goods, position 5, using the same measure type as the gross weight.
        // Nothing in this class relates the two values, so a net weight greater than the gross
        // weight passes every attribute declared here.
        [Description("Вес товара, нетто")]
        [AlbProperty(albVersion: "5.17.0", context: "pas_d", name: "NetWeightQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", nameOverrideAllowed: false, order: 5, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.18.0", context: "pas_d", name: "NetWeightQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", nameOverrideAllowed: false, order: 5, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.19.0", context: "pas_d", name: "NetWeightQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", nameOverrideAllowed: false, order: 5, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.20.0", context: "pas_d", name: "NetWeightQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", nameOverrideAllowed: false, order: 5, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.21.0", context: "pas_d", name: "NetWeightQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", nameOverrideAllowed: false, order: 5, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.22.0", context: "pas_d", name: "NetWeightQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", nameOverrideAllowed: false, order: 5, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.23.0", context: "pas_d", name: "NetWeightQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", nameOverrideAllowed: false, order: 5, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.24.0", context: "pas_d", name: "NetWeightQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 5, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.25.0", context: "pas_d", name: "NetWeightQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 5, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.26.0", context: "pas_d", name: "NetWeightQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", nameOverrideAllowed: false, order: 5, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 NetWeightQuantity
        {
            // Gross weight, net weight and quantity are separate references. If one measure
            // instance is assigned to two of them, a later change to that instance shows in both.
            get;
            set;
        }

        // Quantity of the goods, position 6. It is the third property typed as
        // UnifiedPhysicalMeasureType_215, so changes to that shared type affect the gross weight,
        // net weight and quantity together. Like the two weights, it has no validation attribute
        // of its own.
        [Description("Количество товара")]
        [AlbProperty(albVersion: "5.17.0", context: "pas_d", name: "GoodsQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", nameOverrideAllowed: false, order: 6, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.18.0", context: "pas_d", name: "GoodsQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", nameOverrideAllowed: false, order: 6, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.19.0", context: "pas_d", name: "GoodsQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", nameOverrideAllowed: false, order: 6, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.20.0", context: "pas_d", name: "GoodsQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", nameOverrideAllowed: false, order: 6, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.21.0", context: "pas_d", name: "GoodsQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", nameOverrideAllowed: false, order: 6, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.22.0", context: "pas_d", name: "GoodsQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", nameOverrideAllowed: false, order: 6, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.23.0", context: "pas_d", name: "GoodsQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", nameOverrideAllowed: false, order: 6, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.24.0", context: "pas_d", name: "GoodsQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 6, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.25.0", context: "pas_d", name: "GoodsQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 6, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.26.0", context: "pas_d", name: "GoodsQuantity", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", nameOverrideAllowed: false, order: 6, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 GoodsQuantity
        {
            // No property in this class carries a Required attribute, so each one may be left
            // null. The length, pattern and facet checks only constrain values that are present.
            get;
            set;
        }

        [Description("Наименование товарного знака, объекта авторского права, смежных прав, патента  и т.д. ")]
        [AlbProperty(albVersion: "5.17.0", context: "pas_d", name: "TradeMark", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", nameOverrideAllowed: false, order: 7, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.18.0", context: "pas_d", name: "TradeMark", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", nameOverrideAllowed: false, order: 7, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.19.0", context: "pas_d", name: "TradeMark", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", nameOverrideAllowed: false, order: 7, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.20.0", context: "pas_d", name: "TradeMark", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", nameOverrideAllowed: false, order: 7, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.21.0", context: "pas_d", name: "TradeMark", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", nameOverrideAllowed: false, order: 7, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.22.0", context: "pas_d", name: "TradeMark", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", nameOverrideAllowed: false, order: 7, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.23.0", context: "pas_d", name: "TradeMark", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", nameOverrideAllowed: false, order: 7, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.24.0", context: "pas_d", name: "TradeMark", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 7, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.25.0", context: "pas_d", name: "TradeMark", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 7, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.26.0", context: "pas_d", name: "TradeMark", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", nameOverrideAllowed: false, order: 7, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string TradeMark
        {
            // These attributes only take effect when a validator, such as
            // Validator.TryValidateObject with validateAllProperties set to true, runs over the
            // instance. Assigning an over-long string through this setter succeeds.
            get;
            set;
        }

        // Brand name, position 8. Its upper bound of 40 is tighter than the 250 used by the trade
        // mark, model and description. A 40-character value passes, a 41-character value fails,
        // and an empty string fails MinLength(1).
        [Description("Наименование марки")]
        [AlbProperty(albVersion: "5.17.0", context: "pas_d", name: "GoodsMark", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", nameOverrideAllowed: false, order: 8, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.18.0", context: "pas_d", name: "GoodsMark", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", nameOverrideAllowed: false, order: 8, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.19.0", context: "pas_d", name: "GoodsMark", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", nameOverrideAllowed: false, order: 8, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.20.0", context: "pas_d", name: "GoodsMark", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", nameOverrideAllowed: false, order: 8, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.21.0", context: "pas_d", name: "GoodsMark", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", nameOverrideAllowed: false, order: 8, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.22.0", context: "pas_d", name: "GoodsMark", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", nameOverrideAllowed: false, order: 8, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.23.0", context: "pas_d", name: "GoodsMark", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", nameOverrideAllowed: false, order: 8, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.24.0", context: "pas_d", name: "GoodsMark", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 8, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.25.0", context: "pas_d", name: "GoodsMark", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 8, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.26.0", context: "pas_d", name: "GoodsMark", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", nameOverrideAllowed: false, order: 8, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string GoodsMark
        {
            // Length here is the count of UTF-16 code units. A character outside the Basic
            // Multilingual Plane counts as two, so fewer than 40 visible characters can still
            // exceed the limit.
            get;
            set;
        }

        // Name of the product's model, position 9, a single string limited to between 1 and 250
        // code units. Unlike GoodsDescription, which has the same two attributes, these limits
        // count characters because the property is a string, not an array.
        [Description("Наименование модели продукта (товара)")]
        [AlbProperty(albVersion: "5.17.0", context: "pas_d", name: "GoodsModel", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", nameOverrideAllowed: false, order: 9, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.18.0", context: "pas_d", name: "GoodsModel", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", nameOverrideAllowed: false, order: 9, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.19.0", context: "pas_d", name: "GoodsModel", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", nameOverrideAllowed: false, order: 9, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.20.0", context: "pas_d", name: "GoodsModel", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", nameOverrideAllowed: false, order: 9, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.21.0", context: "pas_d", name: "GoodsModel", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", nameOverrideAllowed: false, order: 9, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.22.0", context: "pas_d", name: "GoodsModel", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", nameOverrideAllowed: false, order: 9, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.23.0", context: "pas_d", name: "GoodsModel", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", nameOverrideAllowed: false, order: 9, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.24.0", context: "pas_d", name: "GoodsModel", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 9, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.25.0", context: "pas_d", name: "GoodsModel", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 9, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.26.0", context: "pas_d", name: "GoodsModel", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", nameOverrideAllowed: false, order: 9, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string GoodsModel
        {
            get;
            set;
        }

        // Unique product identifier, position 10, limited to 1 to 50 code units. An empty string
        // fails, a 50-character identifier passes and a 51-character one fails. No pattern
        // restricts which characters may appear.
        [Description("Уникальный идентификатор продукта")]
        [AlbProperty(albVersion: "5.17.0", context: "pas_d", name: "GoodsMarking", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", nameOverrideAllowed: false, order: 10, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.18.0", context: "pas_d", name: "GoodsMarking", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", nameOverrideAllowed: false, order: 10, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.19.0", context: "pas_d", name: "GoodsMarking", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", nameOverrideAllowed: false, order: 10, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.20.0", context: "pas_d", name: "GoodsMarking", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", nameOverrideAllowed: false, order: 10, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.21.0", context: "pas_d", name: "GoodsMarking", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", nameOverrideAllowed: false, order: 10, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.22.0", context: "pas_d", name: "GoodsMarking", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", nameOverrideAllowed: false, order: 10, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.23.0", context: "pas_d", name: "GoodsMarking", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", nameOverrideAllowed: false, order: 10, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.24.0", context: "pas_d", name: "GoodsMarking", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 10, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.25.0", context: "pas_d", name: "GoodsMarking", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 10, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbProperty(albVersion: "5.26.0", context: "pas_d", name: "GoodsMarking", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", nameOverrideAllowed: false, order: 10, propType: AlbPropertyAttributeKind.XmlElement, elementType: "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string GoodsMarking
        {
            get;
            set;
        }

        // Cost of the goods, position 11, typed as AmountType_12 from RUSCommonAggregateTypes.
        // This shared namespace differs from the one that supplies the measure types above.
        // elementType is null, and no validation is declared here, so checks on the amount belong
        // to that type.
        [Description("Стоимость")]
        [AlbProperty(albVersion: "5.17.0", context: "pas_d", name: "GoodsCost", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", nameOverrideAllowed: false, order: 11, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.18.0", context: "pas_d", name: "GoodsCost", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", nameOverrideAllowed: false, order: 11, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.19.0", context: "pas_d", name: "GoodsCost", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", nameOverrideAllowed: false, order: 11, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.20.0", context: "pas_d", name: "GoodsCost", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", nameOverrideAllowed: false, order: 11, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.21.0", context: "pas_d", name: "GoodsCost", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", nameOverrideAllowed: false, order: 11, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.22.0", context: "pas_d", name: "GoodsCost", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", nameOverrideAllowed: false, order: 11, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.23.0", context: "pas_d", name: "GoodsCost", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", nameOverrideAllowed: false, order: 11, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.24.0", context: "pas_d", name: "GoodsCost", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 11, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.25.0", context: "pas_d", name: "GoodsCost", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 11, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.26.0", context: "pas_d", name: "GoodsCost", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", nameOverrideAllowed: false, order: 11, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 GoodsCost
        {
            // Starts as null like the other nested values. Reading members of the cost requires an
            // AmountType_12 instance to be assigned first.
            get;
            set;
        }

        // Documents confirming that restrictions were met, giving their number, issue date and
        // issuing body. This is position 12, the last element of the item. It is an array of
        // PresentedDocumentsType_162 with elementType null, unlike the string array
        // GoodsDescription. No length attributes apply, so null, an empty array and an array of
        // any size all pass at this level.
        [Description("Номер и дата выдачи документа, подтверждающего соблюдение ограничений и орган, его выдавший")]
        [AlbProperty(albVersion: "5.17.0", context: "pas_d", name: "PresentedDocuments", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", nameOverrideAllowed: false, order: 12, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.18.0", context: "pas_d", name: "PresentedDocuments", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", nameOverrideAllowed: false, order: 12, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.19.0", context: "pas_d", name: "PresentedDocuments", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", nameOverrideAllowed: false, order: 12, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.20.0", context: "pas_d", name: "PresentedDocuments", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", nameOverrideAllowed: false, order: 12, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.21.0", context: "pas_d", name: "PresentedDocuments", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", nameOverrideAllowed: false, order: 12, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.22.0", context: "pas_d", name: "PresentedDocuments", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", nameOverrideAllowed: false, order: 12, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.23.0", context: "pas_d", name: "PresentedDocuments", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", nameOverrideAllowed: false, order: 12, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.24.0", context: "pas_d", name: "PresentedDocuments", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 12, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.25.0", context: "pas_d", name: "PresentedDocuments", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", nameOverrideAllowed: false, order: 12, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        [AlbProperty(albVersion: "5.26.0", context: "pas_d", name: "PresentedDocuments", targetNamespace: "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", nameOverrideAllowed: false, order: 12, propType: AlbPropertyAttributeKind.XmlElement, elementType: null)]
        public PresentedDocumentsType_162[] PresentedDocuments
        {
            // The stored array is returned as is, and nothing here checks its elements, so null
            // entries can be stored without error.
            get;
            set;
        }
    }
}
