/*
 * Holds one goods entry of a commercial act, for goods that were present but differed from what
 * the accompanying documents declared. It has eight properties, each a private field behind a
 * plain getter and setter, with no methods, computed values or links between the fields.
 * Everything beyond storage is declared in attributes. For every listed format version string, the
 * class and each property carry an XML namespace URI, the prefix "ca", an element name and a
 * position from 1 to 8. That describes how the object maps to XML elements under each version. No
 * call order is required: properties can be set in any order, and any of them may stay unset.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;
namespace urn.alnonex.Information.WarehouseDocuments.CommercialAct {
// Реализован тип: [DiscrepantGoods]

[AlbClassAttribute("5.11.0", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", null)]
[AlbClassAttribute("5.12.0", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", null)]
[AlbClassAttribute("5.13.0", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", null)]
[AlbClassAttribute("5.13.1", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
[AlbClassAttribute("5.13.2", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
[AlbClassAttribute("5.13.3", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
[AlbClassAttribute("5.13.4", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
[AlbClassAttribute("5.14.0", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
[AlbClassAttribute("5.14.2", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", null)]
[AlbClassAttribute("5.14.3", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", null)]
[AlbClassAttribute("5.14.5", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", null)]
[AlbClassAttribute("5.15.0", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", null)]
[AlbClassAttribute("5.16.0", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", null)]
[AlbClassAttribute("5.17.0", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", null)]
[AlbClassAttribute("5.18.0", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", null)]
[AlbClassAttribute("5.19.0", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", null)]
[AlbClassAttribute("5.20.0", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", null)]
[AlbClassAttribute("5.21.0", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", null)]
[AlbClassAttribute("5.22.0", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", null)]
[AlbClassAttribute("5.23.0", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", null)]
[AlbClassAttribute("5.24.0", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", null)]
[AlbClassAttribute("5.25.0", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", null)]
[AlbClassAttribute("5.26.0", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", null)]
[AlbClassAttribute("5.8.0", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", null)]
[AlbClassAttribute("5.9.0", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", null)]
[AlbClassAttribute("5.9.1", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", null)]
 
[Serializable]
[System.ComponentModel.Description(@"Описание товаров, которые были заявлены в документах, присутствуют по факту, но отличаются по своим характеристикам от сведений, заявленных в товаросопроводительных документах")]
public class DiscrepantGoodsType_92 : AlbModelBase {
    // Реализовано свойство: [DiscrepantGoods.DO1GoodNumber]

    private string m_DO1GoodNumber;

    #region Свойства
    // The goods number is held as text, although every version entry gives it the type hint
    // "Decimal". The facets allow at most 10 total digits and a minimum of 1. For example, "25"
    // meets both, "0" is below the inclusive minimum, and "12345678901" has eleven digits. Because
    // the field is a plain string, none of this is checked on assignment, so "abc" is stored just
    // like "25". Position 1 makes it the first of the eight elements in every version entry.
    [System.ComponentModel.Description(@"Номер товара в отчете ДО-1")]
    [AlbTotalDigitsFacetAttribute(10)]
    [AlbMinInclusiveFacetAttribute("1")]
    [AlbPropertyAttribute("5.11.0", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.12.0", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.13.0", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.13.1", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.13.2", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.13.3", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.13.4", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.14.0", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.14.2", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.14.3", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.14.5", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.15.0", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.16.0", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.17.0", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.18.0", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.19.0", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.20.0", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.21.0", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.22.0", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.23.0", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.24.0", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.25.0", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.26.0", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.8.0", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.9.0", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbPropertyAttribute("5.9.1", "ca", @"DO1GoodNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string DO1GoodNumber {
        // Returns the last value assigned, or null if the property was never set, since a string
        // field starts as null. No conversion to a numeric form happens here. A caller that needs
        // the number has to parse the text itself and handle a failed parse, for example on "1
        // 000" or an empty string.
        get { return m_DO1GoodNumber; }
        // Stores the value exactly as given, with no trimming, parsing or range check. Null, an
        // empty string and leading zeros such as "007" are all kept unchanged. Repeated
        // assignments overwrite each other, so the last one wins, and no other property of the
        // object changes as a result.
        set { m_DO1GoodNumber = value; }
    }

    // Реализовано свойство: [DiscrepantGoods.Column11]

    private string m_Comments;

    // Free text with length facets of 1 to 250 and the type hint "String", at position 2. These
    // limits are declared, not enforced by the setter. An empty string (length 0) or a
    // 251-character string is accepted without error, and the limits only have an effect where the
    // attributes are read. The existing per-property comment names a column while the field is
    // called m_Comments. Only the "Comments" element name in the attributes ties it to XML, so
    // renaming the field or property does not change that element name.
    [System.ComponentModel.Description(@"Дополнение в примечание по товару (графа 11 отчета), уточняющее причины и обстоятельства отсутствия товара")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbPropertyAttribute("5.11.0", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.12.0", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.13.0", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.13.1", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.13.2", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.13.3", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.13.4", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.14.0", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.14.2", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.14.3", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.14.5", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.15.0", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.16.0", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.17.0", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.18.0", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.19.0", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.20.0", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.21.0", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.22.0", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.23.0", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.24.0", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.25.0", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.26.0", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.8.0", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.9.0", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbPropertyAttribute("5.9.1", "ca", @"Comments", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string Comments {
        // Returns the stored text unchanged, with no default substituted. An unset property reads
        // as null, and null stays distinct from an empty string here. Code that writes or compares
        // this value must treat the two cases separately if they are to mean different things.
        get { return m_Comments; }
        // Overwrites the field directly, with no lock, event or notification. Two threads
        // assigning at once leave whichever write lands last, and no other member learns of the
        // change. Because the class is marked Serializable, field-based runtime serialization
        // captures the private field m_Comments itself. Renaming the field therefore changes that
        // serialized form even though the XML element name stays "Comments".
        set { m_Comments = value; }
    }

    // Реализовано свойство: [DiscrepantGoods.Column12]

    private GoodsTNVEDCodeType_17 m_GoodsTNVEDCode;

    // This property and the five after it use a separate type of their own, have a null type hint
    // and carry no facet attributes in this class. Any constraints on the code's contents are
    // therefore not declared here. Several versions share one namespace. For example, 5.11.0,
    // 5.12.0 and 5.13.0 all point to the 5.10.0 namespace, and 5.13.2 through 5.14.2 reuse 5.13.1,
    // so only the version string differs between those entries. Position 3 is the same in every
    // entry.
    [System.ComponentModel.Description(@"Код товара по ТН ВЭД ЕАЭС")]
    [AlbPropertyAttribute("5.11.0", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.12.0", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.0", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.1", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.2", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.3", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.4", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.0", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.2", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.3", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.5", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.15.0", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.16.0", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.17.0", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.18.0", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.19.0", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.20.0", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.21.0", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.22.0", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.23.0", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.24.0", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.25.0", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.26.0", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.8.0", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.9.0", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.9.1", "ca", @"GoodsTNVEDCode", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsTNVEDCodeType_17 GoodsTNVEDCode {
        // Returns the stored value, or the default of its type until something is assigned.
        // Nothing is created on first access, so a caller walking into the code's nested data must
        // first handle the unset case. Reading has no side effects, and repeated reads give the
        // same value until the setter runs again.
        get { return m_GoodsTNVEDCode; }
        // Replaces the stored value as a whole. There is no merge with a previous value and no
        // check that the code fits the goods number or the description held in the other
        // properties. Assigning the default value of the type is the only way this class offers to
        // clear the property.
        set { m_GoodsTNVEDCode = value; }
    }

    // Реализовано свойство: [DiscrepantGoods.Column13]

    private GoodsDescriptionType_188 m_GoodsDescription;

    // The description element sits at position 4. Its attribute list, like every list in this
    // class, is ordered as text, so "5.8.0", "5.9.0" and "5.9.1" come after "5.26.0". Each of
    // those three versions has its own namespace. To support a new version string, the class and
    // all eight properties need a matching entry. A property left without one simply has no entry
    // for that version.
    [System.ComponentModel.Description(@"Описание товара")]
    [AlbPropertyAttribute("5.11.0", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.12.0", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.0", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.1", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.2", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.3", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.4", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.0", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.2", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.3", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.5", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.15.0", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.16.0", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.17.0", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.18.0", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.19.0", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.20.0", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.21.0", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.22.0", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.23.0", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.24.0", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.25.0", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.26.0", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.8.0", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.9.0", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.9.1", "ca", @"GoodsDescription", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsDescriptionType_188 GoodsDescription {
        // Returns the description exactly as stored, without building or defaulting anything.
        // Until assigned, it holds the default of its type, so an object fresh from construction
        // has no description to read. Nothing in this class keeps the description in step with the
        // code or cost properties.
        get { return m_GoodsDescription; }
        // Assigns the new description directly, dropping any previous one. The setter runs no
        // validation, so an empty or inconsistent description object is accepted as readily as a
        // complete one. The property has no side effects, and setting it does not touch any of the
        // other seven fields.
        set { m_GoodsDescription = value; }
    }

    // Реализовано свойство: [DiscrepantGoods.Column14]

    private InvoiceCostType_103 m_InvoiceCost;

    // Invoice cost details at position 5, typed by a separate class with a null type hint.
    // Namespace sharing for this element follows the same pattern as the others. For example,
    // 5.19.0 reuses the 5.18.0 namespace and 5.23.0 reuses 5.22.0, while 5.20.0 and 5.21.0 each
    // have their own. The boolean argument is false on every entry of every property in this
    // class, so no property differs from the others in that setting.
    [System.ComponentModel.Description(@"Сведения о фактурной стоимости")]
    [AlbPropertyAttribute("5.11.0", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.12.0", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.0", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.1", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.2", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.3", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.4", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.0", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.2", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.3", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.5", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.15.0", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.16.0", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.17.0", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.18.0", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.19.0", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.20.0", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.21.0", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.22.0", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.23.0", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.24.0", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.25.0", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.26.0", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.8.0", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.9.0", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.9.1", "ca", @"InvoiceCost", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
    public InvoiceCostType_103 InvoiceCost {
        // Returns the stored cost value unchanged, or the default of its type if never set. No
        // total is computed here from quantity or weight. Any sum over several goods entries has
        // to be done by the caller, reading this property from each entry.
        get { return m_InvoiceCost; }
        // Stores the cost as given, without checking it against the quantity, weight or number of
        // places held in this object. A cost can therefore be set before or after those
        // properties, and the order of assignments has no effect on the stored result.
        set { m_InvoiceCost = value; }
    }

    // Реализовано свойство: [DiscrepantGoods.Column15A]

    private PlaceNumberType_60 m_PlaceNumber;

    // The number of cargo places, at position 6. The 5.14.5 entry reuses the 5.14.3 namespace,
    // 5.14.3 has its own, and 5.15.0 through 5.18.0 each have their own as well. Nothing in this
    // class relates the number of places to the goods quantity in the next property. The two can
    // disagree, and the object still holds both as given.
    [System.ComponentModel.Description(@"Количество грузовых мест")]
    [AlbPropertyAttribute("5.11.0", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.12.0", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.0", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.1", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.2", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.3", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.4", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.0", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.2", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.3", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.5", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.15.0", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.16.0", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.17.0", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.18.0", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.19.0", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.20.0", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.21.0", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.22.0", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.23.0", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.24.0", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.25.0", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.26.0", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.8.0", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.9.0", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.9.1", "ca", @"PlaceNumber", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    public PlaceNumberType_60 PlaceNumber {
        // Returns the stored place count, or the default of its type when unset. No count is
        // derived from other properties, so an unset value stays unset even when quantity and
        // weight are filled in.
        get { return m_PlaceNumber; }
        // Overwrites the stored place count directly, with no range or consistency check. Setting
        // it repeatedly keeps only the final value, and the assignment is not synchronized with
        // reads from other threads.
        set { m_PlaceNumber = value; }
    }

    // Реализовано свойство: [DiscrepantGoods.Column15B]

    private GoodsQuantityType_179 m_GoodsQuantity;

    // Quantity in an additional unit of measure, at position 7. The 5.24.0 namespace serves three
    // versions: 5.24.0 itself, 5.25.0 and 5.26.0. A change to this element's mapping for that
    // namespace must therefore be made on all three entries to stay consistent. The element name
    // "GoodsQuantity" is identical across every version entry.
    [System.ComponentModel.Description(@"Количество товара в дополнительной единице измерения")]
    [AlbPropertyAttribute("5.11.0", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.12.0", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.0", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.1", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.2", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.3", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.4", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.0", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.2", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.3", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.5", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.15.0", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.16.0", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.17.0", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.18.0", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.19.0", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.20.0", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.21.0", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.22.0", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.23.0", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.24.0", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.25.0", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.26.0", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.8.0", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.9.0", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.9.1", "ca", @"GoodsQuantity", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsQuantityType_179 GoodsQuantity {
        // Returns the quantity exactly as last assigned, or the default of its type before any
        // assignment. No unit conversion is performed, so a value means whatever unit its own type
        // records.
        get { return m_GoodsQuantity; }
        // Replaces the stored quantity without comparing it to the place count, the weight or the
        // cost. A zero or otherwise implausible quantity is kept as is, because the setter does no
        // checking of any kind.
        set { m_GoodsQuantity = value; }
    }

    // Реализовано свойство: [DiscrepantGoods.Column16]

    private BruttoVolQuantType_100 m_BruttoVolQuant;

    // Gross weight or volume at position 8, the last element in every version entry. A new
    // property appended after it would take position 9 in each of its entries to keep the sequence
    // unbroken. Like the other object-typed properties, it carries no facet attributes, and its
    // type hint is null in every entry.
    [System.ComponentModel.Description(@"Вес брутто/объем")]
    [AlbPropertyAttribute("5.11.0", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.12.0", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.0", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.1", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.2", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.3", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.13.4", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.0", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.2", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.3", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.14.5", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.15.0", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.16.0", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.17.0", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.18.0", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.19.0", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.20.0", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.21.0", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.22.0", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.23.0", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.24.0", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.25.0", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.26.0", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.8.0", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.9.0", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbPropertyAttribute("5.9.1", "ca", @"BruttoVolQuant", @"urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    public BruttoVolQuantType_100 BruttoVolQuant {
        // Returns the stored weight or volume, or the default of its type until set. Nothing is
        // summed or converted here. Reading the property does not change the object, so the getter
        // can be called any number of times.
        get { return m_BruttoVolQuant; }
        // Assigns the new weight or volume directly, replacing any earlier value. No check ties it
        // to the number of places or the quantity, and assigning the same value twice has the same
        // effect as assigning it once.
        set { m_BruttoVolQuant = value; }
    }
    #endregion

}

// /Реализован тип: [DiscrepantGoods]

}
