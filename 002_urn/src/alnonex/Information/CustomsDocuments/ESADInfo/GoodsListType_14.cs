/*
 * Holds one goods entry of an ESAD customs document as a property bag in which each public
 * property is backed by one private field, with a getter that returns the field and a setter that
 * overwrites it. The class and its properties carry per-version metadata in attributes. For each
 * schema version label, an AlbClass or AlbProperty entry names a namespace URN and, for
 * properties, an element name under the "esif" prefix, a number, a kind and a type hint. The
 * properties listed differ by version: PrecedingDocument appears only in early labels,
 * GoodsNumeric only in later ones, and Container gives way to an array property in 5.26.0. No
 * member calls another, so no call order applies, and no setter checks the value it receives.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.ESADInfo {
    // Derives from LorvaVelBase and is marked serializable, so every private field below is part
    // of the serialized state. The AlbClass entries pair a version label with a namespace URN, and
    // several labels share one URN. For example, 5.13.0 points at the 5.12.0 namespace, 5.13.2
    // through 5.13.4 point at 5.13.1, 5.18.0 and 5.19.0 point at 5.17.0, and 5.25.0 points at
    // 5.24.0. The labels are listed in text order, so 5.8.0 comes after 5.26.0 because the
    // character '8' sorts after '2'. The same order is kept in every property's AlbProperty list
    // below.
    [Serializable()]
    [Description("Сведения о товаре")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0")]
    public class GoodsListType_14 : LorvaVelBase {
        
        // Backing store for GoodsDescription. It stays null until the setter runs. Because arrays
        // are reference types, the field holds whatever array the caller passed in, and later
        // edits to that array through the caller's reference show up here too.
        private string[] m_GoodsDescription;
        
        // Backing store for GoodsTNVEDCode. The code is kept as text, so leading zeros survive.
        // For example, "0101" keeps its four digits, whereas the integer 101 would have only three
        // and would no longer fit the four-digit form the property's pattern expects.
        private string m_GoodsTNVEDCode;
        
        // Backing store for GrossWeightQuantity. The value is held as a string even though the
        // property's facets and type hint describe a decimal number, so no numeric parsing or
        // rounding happens on assignment.
        private string m_GrossWeightQuantity;
        
        // Reference to the packaging details object. It is null until assigned and is held by
        // reference, not copied.
        private CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 m_GoodsPackaging;
        
        // Reference to the supplementary-quantity object. It is null until assigned and is held by
        // reference.
        private CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        
        // Single container object used by the Container property, which the AlbProperty entries
        // list for labels 5.8.0 through 5.25.0. It is independent of m_Container__5_24_0, and
        // writing one leaves the other unchanged.
        private CUESADCommonAggregateTypesCust.ESADContainerType_198 m_Container;
        
        // Reference to the preceding-document object. Its property is listed only for labels
        // 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0.
        private CommonAggregateTypes.DocumentBaseType_214 m_PrecedingDocument;
        
        // Backing store for GoodsNumeric. It is held as text although its type hint is Decimal.
        private string m_GoodsNumeric;
        
        // Array of container objects, exposed through Container__5_24_0. Its only AlbProperty
        // entry is for label 5.26.0, where it takes the element name "Container" that m_Container
        // carries in the other labels.
        private CUESADCommonAggregateTypesCust.ESADContainerType_198[] m_Container__5_24_0;
        
        // Goods description as an array of strings, with type hint "String[]". In labels 5.8.0
        // through 5.13.0 its number is 1. From 5.13.1 onward it is 2, because GoodsNumeric takes 1
        // in those labels. The AlbMinLength(1) and AlbMaxLength(250) bounds are attached to the
        // array-typed property as a whole. The getter and setter apply neither bound.
        [Description("Наименование (торговое, коммерческое или иное традиционное наименование) товаров.")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "esif", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            get {
                // Returns the stored array itself, or null if nothing was set, so a caller that
                // writes into the returned array changes this object's contents.
                return this.m_GoodsDescription;
            }
            set {
                // Stores the given reference as is. An empty array, a null, or elements of any
                // length are all accepted here.
                this.m_GoodsDescription = value;
            }
        }
        
        // TNVED code, type hint "String". Its number is 2 in labels 5.8.0 through 5.13.0 and 3
        // from 5.13.1 on. The DataAnnotations pattern accepts exactly 4, 6, 8 or 10 ASCII digits
        // and nothing around them. For example, "8471" and "8471300000" match, while "84713" (5
        // digits), "847130000" (9 digits) and "8471 30" (with a space) do not. DataAnnotations
        // treats a null or empty value as passing this attribute, and the pattern is only applied
        // when a validator is run, not by the setter.
        [Description("Код товара по ТН ВЭД ЕАЭС.")]
        [RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [AlbProperty("5.11.0", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "esif", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            get {
                return this.m_GoodsTNVEDCode;
            }
            set {
                // Plain assignment: a value that breaks the pattern is stored unchanged until some
                // validation step reads the attribute.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        // Gross weight, kept as text but typed "Decimal" in every AlbProperty entry. Its number is
        // 3 in labels 5.8.0 through 5.13.0 and 4 from 5.13.1. The facets describe a value of at
        // least 0 with at most 24 digits in total, of which at most 6 come after the point,
        // leaving up to 18 before it. For example, "1250.125" has 7 digits with 3 fractional and
        // fits. "0.1234567" has 7 fractional digits and does not. "-1" falls below the minimum of
        // 0.
        [Description("Вес товара, брутто (кг). ")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.11.0", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "esif", "GrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity {
            get {
                return this.m_GrossWeightQuantity;
            }
            set {
                // Stores any string, including "-1", "abc" or an empty string, because the facets
                // above are metadata and are not checked here.
                this.m_GrossWeightQuantity = value;
            }
        }
        
        // Packaging details, with a null type hint, as for every property whose type is another
        // class in this file. Simple-valued properties carry "String", "String[]" or "Decimal"
        // instead. Its number is 4 in labels 5.8.0 through 5.13.0 and 5 from 5.13.1. This property
        // is listed for every class-level label, 5.8.0 through 5.26.0.
        [Description("Сведения о грузовых местах, поддонах и упаковке товаров.")]
        [AlbProperty("5.11.0", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "esif", "GoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 GoodsPackaging {
            get {
                return this.m_GoodsPackaging;
            }
            set {
                // Assigns the reference only. The packaging object is not cloned, so later changes
                // made to it elsewhere are visible through this property.
                this.m_GoodsPackaging = value;
            }
        }
        
        // Quantity in a supplementary unit of measure, with a null type hint. Its number follows
        // the same shift as its neighbours: 5 in labels 5.8.0 through 5.13.0 and 6 from 5.13.1. It
        // is listed for every class-level label.
        [Description("Количество в дополнительной единице измерения")]
        [AlbProperty("5.11.0", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "esif", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity {
            get {
                return this.m_SupplementaryQuantity;
            }
            set {
                // Plain reference assignment; null is accepted and leaves the property empty.
                this.m_SupplementaryQuantity = value;
            }
        }
        
        // Single container, with element name "Container" and a null type hint. Its number is 6 in
        // labels 5.8.0 through 5.13.0 and 7 from 5.13.1 through 5.25.0. There is no 5.26.0 entry
        // here. In that label the same element name and number 7 belong to Container__5_24_0,
        // which holds an array instead of one object. So for 5.26.0 the container data lives only
        // in that other property.
        [Description("Сведения о контейнерах.")]
        [AlbProperty("5.11.0", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public CUESADCommonAggregateTypesCust.ESADContainerType_198 Container {
            get {
                // Returns the single container or null. It does not read m_Container__5_24_0, so
                // it shows nothing set through the array property.
                return this.m_Container;
            }
            set {
                // Writes only m_Container. The array property keeps whatever it held, so code that
                // moves data between labels before and after 5.26.0 has to carry the value across
                // itself.
                this.m_Container = value;
            }
        }
        
        // Preceding document, listed only for labels 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0, each
        // with number 7. In those labels Container has number 6, so the numbers 1 through 7 are
        // each used once. It has no entry for 5.8.0 or for any label from 5.13.1 onward. In those
        // labels its value is not bound to any element by these attributes, even if it is set.
        [Description("Предшествующий документ для транзита)")]
        [AlbProperty("5.11.0", "esif", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "esif", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "esif", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "esif", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "esif", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public CommonAggregateTypes.DocumentBaseType_214 PrecedingDocument {
            get {
                return this.m_PrecedingDocument;
            }
            set {
                // Plain assignment. Setting it while working with a label that does not list this
                // property still stores the value in the field.
                this.m_PrecedingDocument = value;
            }
        }
        
        // Item number, kept as text but typed "Decimal", with number 1 in every label from 5.13.1
        // through 5.26.0 and no entry for earlier labels. Taking position 1 is what pushes the
        // other properties from 1–6 up to 2–7 in those labels. The facets allow values of at least
        // 0 with at most 3 digits in total, so whole numbers from 0 to 999 fit. For example, "999"
        // fits, while "1000" has 4 digits and does not.
        [Description("Порядковый номер товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.13.1", "esif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "esif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "esif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "esif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "esif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "esif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "esif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "esif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "esif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "esif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "esif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "esif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "esif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "esif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "esif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "esif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "esif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "esif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "esif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "esif", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            get {
                return this.m_GoodsNumeric;
            }
            set {
                // Stores the text as given; a value such as "1000" or "-3" is not rejected here.
                this.m_GoodsNumeric = value;
            }
        }
        
        // Array of containers, bound only for label 5.26.0, as element "Container" with number 7
        // and a null type hint. It reuses the same element name as the single Container property,
        // but it is a separate field. In 5.26.0 the container data is an array that can hold
        // several entries, where earlier labels use one object.
        [Description("Сведения о контейнерах.")]
        [AlbProperty("5.26.0", "esif", "Container", "urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public CUESADCommonAggregateTypesCust.ESADContainerType_198[] Container__5_24_0 {
            get {
                // Returns the stored array reference or null. It is never filled from m_Container.
                return this.m_Container__5_24_0;
            }
            set {
                // Stores the caller's array without copying it, and without touching the single
                // Container field. An empty array and a null are both accepted.
                this.m_Container__5_24_0 = value;
            }
        }
    }
}
